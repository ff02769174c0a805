/*
 * Shows and calculates the individual income tax return for production and operation income (the C
 * form) as a WinForms report control. InitializeComponent lays out the header, the investor block,
 * six investee rows (name, ID, ratio and amount columns) and twelve numbered summary rows. Init
 * hands the table names, report panel and taxpayer-ID box to the base report before calling
 * base.Init. On Load, unless the base is in query state, a liability calculator is attached to
 * summary rows 3 to 6 and to the period pickers. TextChanged handlers then recompute row 7 from
 * the six investee amounts, and row 10 from row 8 or row 6 minus row 9. radGrdz.Checked decides
 * which path each recomputation takes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using Panel=DALROTIA.TaxStar.Control.UIControls.Panel;
using Button=DALROTIA.TaxStar.Control.UIControls.Button;
using Label=DALROTIA.TaxStar.Control.UIControls.Label;
using DALROTIA.TaxStar.SBZS.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    /// <summary>
    /// The base class supplies Init, the Save, Exit and Clear handlers, queryState and
    /// _dataOperator used below. This class adds only the layout and the row arithmetic.
    /// </summary>
    public class IndividualIndustrialIncomTax : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;

        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;

        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;

        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        /// <summary>
        /// Holds every control of the return body and is passed to the base as ReportPanel. The
        /// header fields and the three buttons sit outside it, on panel1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRBH;
        /// <summary>
        /// The tax-period end picker, paired with dtpSbqsrq below. CustemRefresh resets both, and
        /// SetUpZsfs hands them to the calculator as SKZZRQ_Control and SKQSRQ_Control.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSbjsrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSbqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRXM;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        /// <summary>
        /// The amount of the first investee row (the filing place). It is the numerator of the row
        /// 7 share and, like the other five column-4 investee amounts, part of its denominator.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL1C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C4;
        /// <summary>
        /// By its position this box is summary row 10. It is read-only and shaded, and
        /// CaCulateL16C4 is the only code in this class that writes it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C4;
        /// <summary>
        /// Summary row 9 by position. CaCulateL16C4 subtracts it under either radio option.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C4;
        /// <summary>
        /// Summary row 8. It is editable only while radGrdz is checked, and only then is it the
        /// base for txtL16C4.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C4;
        /// <summary>
        /// Summary row 7. CaCulateL13C4andL14C4 writes it while radGrdz is checked, otherwise it is
        /// blank and locked. No TextChanged handler is attached to it, so its changes trigger no
        /// further recalculation.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C4;
        /// <summary>
        /// Summary row 6, read-only. It is passed to the calculator as YJSE_Control and is the base
        /// for txtL16C4 when radQt is chosen.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C4;
        /// <summary>
        /// Summary rows 3, 4 and 5 (txtL9C4, txtL10C4, txtL11C4) go to the calculator in SetUpZsfs
        /// as the basis, the rate and the quick deduction.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C4;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSFZZHM;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ_DM;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
        /// <summary>
        /// The six column-3 ratio boxes allow six decimal places, where the amount boxes allow two.
        /// Nothing in this class reads them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
        /// <summary>
        /// Starts checked, so rows 7 and 8 start editable. Its state picks the branch in every
        /// recomputation below.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radGrdz;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radQt;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only builds the controls. Configuring the base happens separately in the Init override.
        /// </summary>
        public IndividualIndustrialIncomTax()
        {
            //该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the designer container is released here. The child controls are released
            // through base.Dispose.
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
            panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            radGrdz = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            radQt = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            cobGJ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            txtSFZZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL18C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL17C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL16C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL15C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL14C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtNSRXM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtNSRBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpSbjsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            dtpSbqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            panel1.SuspendLayout();
            palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(txtDlrmc);
            panel1.Controls.Add(palReport);
            panel1.Controls.Add(dtpTbrq);
            panel1.Controls.Add(label32);
            panel1.Controls.Add(txtTaxPayerName);
            panel1.Controls.Add(labTaxPayerName);
            panel1.Controls.Add(labTaxPayerID);
            panel1.Controls.Add(txtTaxPayerID);
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnRef);
            panel1.Controls.Add(btnExit);
            panel1.Controls.Add(label25);
            panel1.Controls.Add(Label11);
            panel1.Controls.Add(txtBSQ);
            panel1.Controls.Add(label28);
            panel1.Controls.Add(txtTbr);
            panel1.Controls.Add(label30);
            panel1.Controls.Add(label29);
            panel1.Controls.Add(txtNsr);
            panel1.Location = new System.Drawing.Point(18, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(653, 632);
            panel1.TabIndex = 1;
            // 
            // txtDlrmc
            // 
            txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            txtDlrmc.BackColor = System.Drawing.Color.White;
            txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            txtDlrmc.ForeColor = System.Drawing.Color.Black;
            txtDlrmc.IMaxLength = 20;
            txtDlrmc.Location = new System.Drawing.Point(74, 594);
            txtDlrmc.MaxLength = 20;
            txtDlrmc.Name = "txtDlrmc";
            txtDlrmc.Size = new System.Drawing.Size(64, 22);
            txtDlrmc.TabIndex = 1072;
            txtDlrmc.Value = "";
            txtDlrmc.Visible = false;
            // 
            // palReport
            // 
            palReport.BackColor = System.Drawing.Color.White;
            palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            palReport.Controls.Add(label19);
            palReport.Controls.Add(label18);
            palReport.Controls.Add(radGrdz);
            palReport.Controls.Add(radQt);
            palReport.Controls.Add(txtL6C3);
            palReport.Controls.Add(txtL5C3);
            palReport.Controls.Add(txtL4C3);
            palReport.Controls.Add(txtL3C3);
            palReport.Controls.Add(txtL2C3);
            palReport.Controls.Add(txtL1C3);
            palReport.Controls.Add(cobGJ_DM);
            palReport.Controls.Add(cobSFZZLX);
            palReport.Controls.Add(txtSFZZHM);
            palReport.Controls.Add(label64);
            palReport.Controls.Add(txtL18C4);
            palReport.Controls.Add(txtL17C4);
            palReport.Controls.Add(txtL16C4);
            palReport.Controls.Add(txtL15C4);
            palReport.Controls.Add(txtL14C4);
            palReport.Controls.Add(label55);
            palReport.Controls.Add(label54);
            palReport.Controls.Add(label53);
            palReport.Controls.Add(label52);
            palReport.Controls.Add(label51);
            palReport.Controls.Add(label50);
            palReport.Controls.Add(label58);
            palReport.Controls.Add(label23);
            palReport.Controls.Add(label21);
            palReport.Controls.Add(label5);
            palReport.Controls.Add(txtL13C4);
            palReport.Controls.Add(label4);
            palReport.Controls.Add(txtL12C4);
            palReport.Controls.Add(label47);
            palReport.Controls.Add(label12);
            palReport.Controls.Add(txtL11C4);
            palReport.Controls.Add(txtL10C4);
            palReport.Controls.Add(txtL9C4);
            palReport.Controls.Add(txtL7C4);
            palReport.Controls.Add(txtL8C4);
            palReport.Controls.Add(label49);
            palReport.Controls.Add(label17);
            palReport.Controls.Add(label40);
            palReport.Controls.Add(label16);
            palReport.Controls.Add(label14);
            palReport.Controls.Add(label39);
            palReport.Controls.Add(label38);
            palReport.Controls.Add(label36);
            palReport.Controls.Add(label34);
            palReport.Controls.Add(label27);
            palReport.Controls.Add(txtL6C4);
            palReport.Controls.Add(txtL6C2);
            palReport.Controls.Add(txtL6C1);
            palReport.Controls.Add(label24);
            palReport.Controls.Add(txtL5C4);
            palReport.Controls.Add(txtL5C2);
            palReport.Controls.Add(txtL5C1);
            palReport.Controls.Add(label22);
            palReport.Controls.Add(txtL4C4);
            palReport.Controls.Add(txtL4C2);
            palReport.Controls.Add(txtL4C1);
            palReport.Controls.Add(label6);
            palReport.Controls.Add(txtL3C4);
            palReport.Controls.Add(txtL3C2);
            palReport.Controls.Add(txtL3C1);
            palReport.Controls.Add(label13);
            palReport.Controls.Add(txtL2C4);
            palReport.Controls.Add(txtL2C2);
            palReport.Controls.Add(txtL2C1);
            palReport.Controls.Add(label9);
            palReport.Controls.Add(txtL1C4);
            palReport.Controls.Add(txtL1C2);
            palReport.Controls.Add(txtL1C1);
            palReport.Controls.Add(label57);
            palReport.Controls.Add(label8);
            palReport.Controls.Add(label2);
            palReport.Controls.Add(label7);
            palReport.Controls.Add(label45);
            palReport.Controls.Add(label33);
            palReport.Controls.Add(txtNSRXM);
            palReport.Controls.Add(label3);
            palReport.Controls.Add(label48);
            palReport.Controls.Add(label41);
            palReport.Controls.Add(label35);
            palReport.Controls.Add(label26);
            palReport.Controls.Add(txtJsr);
            palReport.Controls.Add(txtNSRBH);
            palReport.Controls.Add(label1);
            palReport.Controls.Add(label43);
            palReport.Controls.Add(dtpSbjsrq);
            palReport.Controls.Add(dtpSbqsrq);
            palReport.Controls.Add(label37);
            palReport.Controls.Add(labJbr);
            palReport.Controls.Add(label31);
            palReport.Controls.Add(label92);
            palReport.Controls.Add(txtJbr);
            palReport.Controls.Add(txtFddbr);
            palReport.Controls.Add(label93);
            palReport.Controls.Add(label44);
            palReport.Controls.Add(label15);
            palReport.Controls.Add(label10);
            palReport.Location = new System.Drawing.Point(10, 91);
            palReport.Name = "palReport";
            palReport.Size = new System.Drawing.Size(630, 489);
            palReport.TabIndex = 11;
            // 
            // radGrdz
            // 
            radGrdz.AutoSize = true;
            radGrdz.Checked = true;
            radGrdz.Location = new System.Drawing.Point(51, 90);
            radGrdz.Name = "radGrdz";
            radGrdz.Size = new System.Drawing.Size(335, 16);
            radGrdz.TabIndex = 1557;
            radGrdz.TabStop = true;
            radGrdz.Text = "投资者兴办的两个或两个以上的企业全部是个人独资性质的";
            radGrdz.UseVisualStyleBackColor = true;
            radGrdz.Value = true;
            radGrdz.CheckedChanged += new System.EventHandler(this.radGrdz_CheckedChanged);
            // 
            // radQt
            // 
            radQt.AutoSize = true;
            radQt.Location = new System.Drawing.Point(412, 90);
            radQt.Name = "radQt";
            radQt.Size = new System.Drawing.Size(71, 16);
            radQt.TabIndex = 1555;
            radQt.Text = "其他情形";
            radQt.UseVisualStyleBackColor = true;
            radQt.Value = false;
            radQt.CheckedChanged += new System.EventHandler(this.radQt_CheckedChanged);
            // 
            // txtL6C3
            // 
            txtL6C3.BehindDotLength = 6;
            txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL6C3.ForwardDotLength = 5;
            txtL6C3.IMaxLength = 32767;
            txtL6C3.Location = new System.Drawing.Point(469, 239);
            txtL6C3.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL6C3.Name = "txtL6C3";
            txtL6C3.Size = new System.Drawing.Size(62, 20);
            txtL6C3.TabIndex = 1554;
            txtL6C3.Text = "0.00";
            txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL6C3.Value = "0.00";
            // 
            // txtL5C3
            // 
            txtL5C3.BehindDotLength = 6;
            txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL5C3.ForwardDotLength = 5;
            txtL5C3.IMaxLength = 32767;
            txtL5C3.Location = new System.Drawing.Point(469, 220);
            txtL5C3.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL5C3.Name = "txtL5C3";
            txtL5C3.Size = new System.Drawing.Size(62, 20);
            txtL5C3.TabIndex = 1553;
            txtL5C3.Text = "0.00";
            txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL5C3.Value = "0.00";
            // 
            // txtL4C3
            // 
            txtL4C3.BehindDotLength = 6;
            txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL4C3.ForwardDotLength = 5;
            txtL4C3.IMaxLength = 32767;
            txtL4C3.Location = new System.Drawing.Point(469, 201);
            txtL4C3.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL4C3.Name = "txtL4C3";
            txtL4C3.Size = new System.Drawing.Size(62, 20);
            txtL4C3.TabIndex = 1552;
            txtL4C3.Text = "0.00";
            txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL4C3.Value = "0.00";
            // 
            // txtL3C3
            // 
            txtL3C3.BehindDotLength = 6;
            txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL3C3.ForwardDotLength = 5;
            txtL3C3.IMaxLength = 32767;
            txtL3C3.Location = new System.Drawing.Point(469, 182);
            txtL3C3.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL3C3.Name = "txtL3C3";
            txtL3C3.Size = new System.Drawing.Size(62, 20);
            txtL3C3.TabIndex = 1551;
            txtL3C3.Text = "0.00";
            txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL3C3.Value = "0.00";
            // 
            // txtL2C3
            // 
            txtL2C3.BehindDotLength = 6;
            txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL2C3.ForwardDotLength = 5;
            txtL2C3.IMaxLength = 32767;
            txtL2C3.Location = new System.Drawing.Point(469, 163);
            txtL2C3.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL2C3.Name = "txtL2C3";
            txtL2C3.Size = new System.Drawing.Size(62, 20);
            txtL2C3.TabIndex = 1550;
            txtL2C3.Text = "0.00";
            txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL2C3.Value = "0.00";
            // 
            // txtL1C3
            // 
            txtL1C3.BehindDotLength = 6;
            txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL1C3.ForwardDotLength = 5;
            txtL1C3.IMaxLength = 32767;
            txtL1C3.Location = new System.Drawing.Point(469, 144);
            txtL1C3.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL1C3.Name = "txtL1C3";
            txtL1C3.Size = new System.Drawing.Size(62, 20);
            txtL1C3.TabIndex = 1549;
            txtL1C3.Text = "0.00";
            txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL1C3.Value = "0.00";
            // 
            // cobGJ_DM
            // 
            cobGJ_DM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            cobGJ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cobGJ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobGJ_DM.Location = new System.Drawing.Point(219, 62);
            cobGJ_DM.Name = "cobGJ_DM";
            cobGJ_DM.SelectedValue = null;
            cobGJ_DM.Size = new System.Drawing.Size(93, 22);
            cobGJ_DM.TabIndex = 1548;
            cobGJ_DM.Value = "";
            // 
            // cobSFZZLX
            // 
            cobSFZZLX.Anchor = System.Windows.Forms.AnchorStyles.Top;
            cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobSFZZLX.Location = new System.Drawing.Point(219, 41);
            cobSFZZLX.Name = "cobSFZZLX";
            cobSFZZLX.SelectedValue = null;
            cobSFZZLX.Size = new System.Drawing.Size(93, 22);
            cobSFZZLX.TabIndex = 1547;
            cobSFZZLX.Value = "";
            // 
            // txtSFZZHM
            // 
            txtSFZZHM.BackColor = System.Drawing.Color.White;
            txtSFZZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSFZZHM.ForeColor = System.Drawing.Color.Black;
            txtSFZZHM.IMaxLength = 20;
            txtSFZZHM.Location = new System.Drawing.Point(408, 41);
            txtSFZZHM.MaxLength = 20;
            txtSFZZHM.Name = "txtSFZZHM";
            txtSFZZHM.Size = new System.Drawing.Size(221, 22);
            txtSFZZHM.TabIndex = 1546;
            txtSFZZHM.Value = "";
            // 
            // label64
            // 
            label64.BackColor = System.Drawing.Color.WhiteSmoke;
            label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label64.Font = new System.Drawing.Font("宋体", 9F);
            label64.Location = new System.Drawing.Point(311, 41);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(98, 22);
            label64.StarMark = false;
            label64.TabIndex = 1545;
            label64.Text = "身份证件号码";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label64.Value = "身份证件号码";
            // 
            // txtL18C4
            // 
            txtL18C4.BehindDotLength = 2;
            txtL18C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL18C4.ForwardDotLength = 11;
            txtL18C4.IMaxLength = 32767;
            txtL18C4.Location = new System.Drawing.Point(530, 470);
            txtL18C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL18C4.Name = "txtL18C4";
            txtL18C4.Size = new System.Drawing.Size(99, 18);
            txtL18C4.TabIndex = 1544;
            txtL18C4.Text = "0.00";
            txtL18C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL18C4.Value = "0.00";
            // 
            // txtL17C4
            // 
            txtL17C4.BehindDotLength = 2;
            txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL17C4.ForwardDotLength = 11;
            txtL17C4.IMaxLength = 32767;
            txtL17C4.Location = new System.Drawing.Point(530, 453);
            txtL17C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL17C4.Name = "txtL17C4";
            txtL17C4.Size = new System.Drawing.Size(99, 18);
            txtL17C4.TabIndex = 1543;
            txtL17C4.Text = "0.00";
            txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL17C4.Value = "0.00";
            // 
            // txtL16C4
            // 
            txtL16C4.BackColor = System.Drawing.Color.WhiteSmoke;
            txtL16C4.BehindDotLength = 2;
            txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL16C4.ForeColor = System.Drawing.Color.Black;
            txtL16C4.ForwardDotLength = 11;
            txtL16C4.IMaxLength = 32767;
            txtL16C4.Location = new System.Drawing.Point(530, 436);
            txtL16C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL16C4.Name = "txtL16C4";
            txtL16C4.ReadOnly = true;
            txtL16C4.Size = new System.Drawing.Size(99, 18);
            txtL16C4.TabIndex = 1542;
            txtL16C4.Text = "0.00";
            txtL16C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL16C4.Value = "0.00";
            // 
            // txtL15C4
            // 
            txtL15C4.BehindDotLength = 2;
            txtL15C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL15C4.ForwardDotLength = 11;
            txtL15C4.IMaxLength = 32767;
            txtL15C4.Location = new System.Drawing.Point(530, 419);
            txtL15C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL15C4.Name = "txtL15C4";
            txtL15C4.Size = new System.Drawing.Size(99, 18);
            txtL15C4.TabIndex = 1541;
            txtL15C4.Text = "0.00";
            txtL15C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL15C4.Value = "0.00";
            txtL15C4.TextChanged += new System.EventHandler(this.txtL15C4_TextChanged);
            // 
            // txtL14C4
            // 
            txtL14C4.BehindDotLength = 2;
            txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL14C4.ForwardDotLength = 11;
            txtL14C4.IMaxLength = 32767;
            txtL14C4.Location = new System.Drawing.Point(530, 402);
            txtL14C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL14C4.Name = "txtL14C4";
            txtL14C4.Size = new System.Drawing.Size(99, 18);
            txtL14C4.TabIndex = 1540;
            txtL14C4.Text = "0.00";
            txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL14C4.Value = "0.00";
            txtL14C4.TextChanged += new System.EventHandler(this.txtL14C4_TextChanged);
            // 
            // txtL13C4
            // 
            txtL13C4.BehindDotLength = 2;
            txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL13C4.ForwardDotLength = 11;
            txtL13C4.IMaxLength = 32767;
            txtL13C4.Location = new System.Drawing.Point(530, 385);
            txtL13C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL13C4.Name = "txtL13C4";
            txtL13C4.Size = new System.Drawing.Size(99, 18);
            txtL13C4.TabIndex = 1539;
            txtL13C4.Text = "0.00";
            txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL13C4.Value = "0.00";
            // 
            // txtL12C4
            // 
            txtL12C4.BackColor = System.Drawing.Color.WhiteSmoke;
            txtL12C4.BehindDotLength = 2;
            txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL12C4.ForeColor = System.Drawing.Color.Black;
            txtL12C4.ForwardDotLength = 11;
            txtL12C4.IMaxLength = 32767;
            txtL12C4.Location = new System.Drawing.Point(530, 368);
            txtL12C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL12C4.Name = "txtL12C4";
            txtL12C4.ReadOnly = true;
            txtL12C4.Size = new System.Drawing.Size(99, 18);
            txtL12C4.TabIndex = 1538;
            txtL12C4.Text = "0.00";
            txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL12C4.Value = "0.00";
            txtL12C4.TextChanged += new System.EventHandler(this.txtL12C4_TextChanged);
            // 
            // txtL11C4
            // 
            txtL11C4.BehindDotLength = 2;
            txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL11C4.ForwardDotLength = 11;
            txtL11C4.IMaxLength = 32767;
            txtL11C4.Location = new System.Drawing.Point(530, 351);
            txtL11C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL11C4.Name = "txtL11C4";
            txtL11C4.Size = new System.Drawing.Size(99, 18);
            txtL11C4.TabIndex = 1537;
            txtL11C4.Text = "0.00";
            txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL11C4.Value = "0.00";
            // 
            // txtL10C4
            // 
            txtL10C4.BehindDotLength = 2;
            txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL10C4.ForwardDotLength = 11;
            txtL10C4.IMaxLength = 32767;
            txtL10C4.Location = new System.Drawing.Point(530, 334);
            txtL10C4.MaxValue = new decimal(new int[] {
                                                          -1,
                                                          -1,
                                                          -1,
                                                          0});
            txtL10C4.Name = "txtL10C4";
            txtL10C4.Size = new System.Drawing.Size(99, 18);
            txtL10C4.TabIndex = 1536;
            txtL10C4.Text = "0.00";
            txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL10C4.Value = "0.00";
            // 
            // txtL9C4
            // 
            txtL9C4.BehindDotLength = 2;
            txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL9C4.ForwardDotLength = 11;
            txtL9C4.IMaxLength = 32767;
            txtL9C4.Location = new System.Drawing.Point(530, 317);
            txtL9C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL9C4.Name = "txtL9C4";
            txtL9C4.Size = new System.Drawing.Size(99, 18);
            txtL9C4.TabIndex = 1535;
            txtL9C4.Text = "0.00";
            txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL9C4.Value = "0.00";
            // 
            // txtL8C4
            // 
            txtL8C4.BehindDotLength = 2;
            txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL8C4.ForwardDotLength = 11;
            txtL8C4.IMaxLength = 32767;
            txtL8C4.Location = new System.Drawing.Point(530, 300);
            txtL8C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL8C4.Name = "txtL8C4";
            txtL8C4.Size = new System.Drawing.Size(99, 18);
            txtL8C4.TabIndex = 1534;
            txtL8C4.Text = "0.00";
            txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL8C4.Value = "0.00";
            // 
            // txtL7C4
            // 
            txtL7C4.BehindDotLength = 2;
            txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL7C4.ForwardDotLength = 11;
            txtL7C4.IMaxLength = 32767;
            txtL7C4.Location = new System.Drawing.Point(530, 283);
            txtL7C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL7C4.Name = "txtL7C4";
            txtL7C4.Size = new System.Drawing.Size(99, 18);
            txtL7C4.TabIndex = 1533;
            txtL7C4.Text = "0.00";
            txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL7C4.Value = "0.00";
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.WhiteSmoke;
            label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label55.Font = new System.Drawing.Font("宋体", 9F);
            label55.Location = new System.Drawing.Point(-1, 470);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(46, 18);
            label55.StarMark = false;
            label55.TabIndex = 1526;
            label55.Text = "12";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label55.Value = "12";
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.WhiteSmoke;
            label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label54.Font = new System.Drawing.Font("宋体", 9F);
            label54.Location = new System.Drawing.Point(-1, 453);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(46, 18);
            label54.StarMark = false;
            label54.TabIndex = 1525;
            label54.Text = "11";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label54.Value = "11";
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.WhiteSmoke;
            label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label53.Font = new System.Drawing.Font("宋体", 9F);
            label53.Location = new System.Drawing.Point(-1, 436);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(46, 18);
            label53.StarMark = false;
            label53.TabIndex = 1524;
            label53.Text = "10";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label53.Value = "10";
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.WhiteSmoke;
            label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label52.Font = new System.Drawing.Font("宋体", 9F);
            label52.Location = new System.Drawing.Point(-1, 419);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(46, 18);
            label52.StarMark = false;
            label52.TabIndex = 1523;
            label52.Text = "9";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label52.Value = "9";
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.WhiteSmoke;
            label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label51.Font = new System.Drawing.Font("宋体", 9F);
            label51.Location = new System.Drawing.Point(-1, 402);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(46, 18);
            label51.StarMark = false;
            label51.TabIndex = 1522;
            label51.Text = "8";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label51.Value = "8";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.WhiteSmoke;
            label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label50.Font = new System.Drawing.Font("宋体", 9F);
            label50.Location = new System.Drawing.Point(-1, 385);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(46, 18);
            label50.StarMark = false;
            label50.TabIndex = 1521;
            label50.Text = "7";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label50.Value = "7";
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.WhiteSmoke;
            label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label49.Location = new System.Drawing.Point(44, 470);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(487, 18);
            label49.StarMark = false;
            label49.TabIndex = 1520;
            label49.Text = "十二、应补（退）税额（10-11）";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label49.Value = "十二、应补（退）税额（10-11）";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.WhiteSmoke;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label17.Location = new System.Drawing.Point(44, 453);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(487, 18);
            label17.StarMark = false;
            label17.TabIndex = 1519;
            label17.Text = "十一、已缴税额";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label17.Value = "十一、已缴税额";
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.WhiteSmoke;
            label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label40.Location = new System.Drawing.Point(44, 436);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(487, 18);
            label40.StarMark = false;
            label40.TabIndex = 1518;
            label40.Text = "十、实际应纳税额";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label40.Value = "十、实际应纳税额";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.WhiteSmoke;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.Location = new System.Drawing.Point(44, 419);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(487, 18);
            label16.StarMark = false;
            label16.TabIndex = 1517;
            label16.Text = "九、减免税额(附报《个人所得税减免事项报告表》)";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label16.Value = "九、减免税额(附报《个人所得税减免事项报告表》)";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.WhiteSmoke;
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label14.Location = new System.Drawing.Point(44, 402);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(487, 18);
            label14.StarMark = false;
            label14.TabIndex = 1516;
            label14.Text = "八、本单位应纳税额    (6×7)";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label14.Value = "八、本单位应纳税额    (6×7)";
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.WhiteSmoke;
            label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label39.Location = new System.Drawing.Point(44, 385);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(487, 18);
            label39.StarMark = false;
            label39.TabIndex = 1515;
            label39.Text = "七、本企业经营所得占各企业经营所得总额的比重（%）";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label39.Value = "七、本企业经营所得占各企业经营所得总额的比重（%）";
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.WhiteSmoke;
            label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label38.Location = new System.Drawing.Point(44, 368);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(487, 18);
            label38.StarMark = false;
            label38.TabIndex = 1514;
            label38.Text = "六、应纳税额 (3×4-5)";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label38.Value = "六、应纳税额 (3×4-5)";
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.WhiteSmoke;
            label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label36.Location = new System.Drawing.Point(44, 351);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(487, 18);
            label36.StarMark = false;
            label36.TabIndex = 1513;
            label36.Text = "五、速算扣除数";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label36.Value = "五、速算扣除数";
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.WhiteSmoke;
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label34.Location = new System.Drawing.Point(44, 334);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(487, 18);
            label34.StarMark = false;
            label34.TabIndex = 1512;
            label34.Text = "四、税率";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label34.Value = "四、税率";
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.WhiteSmoke;
            label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label27.Location = new System.Drawing.Point(44, 317);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(487, 18);
            label27.StarMark = false;
            label27.TabIndex = 1511;
            label27.Text = "三、调整后应纳税所得额(1+2)";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label27.Value = "三、调整后应纳税所得额(1+2)";
            // 
            // txtL6C4
            // 
            txtL6C4.BehindDotLength = 2;
            txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL6C4.ForwardDotLength = 11;
            txtL6C4.IMaxLength = 32767;
            txtL6C4.Location = new System.Drawing.Point(530, 239);
            txtL6C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL6C4.Name = "txtL6C4";
            txtL6C4.Size = new System.Drawing.Size(99, 20);
            txtL6C4.TabIndex = 1510;
            txtL6C4.Text = "0.00";
            txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL6C4.Value = "0.00";
            txtL6C4.TextChanged += new System.EventHandler(this.txtL6C4_TextChanged);
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.WhiteSmoke;
            label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label58.Font = new System.Drawing.Font("宋体", 9F);
            label58.Location = new System.Drawing.Point(-1, 368);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(46, 18);
            label58.StarMark = false;
            label58.TabIndex = 1509;
            label58.Text = "6";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label58.Value = "6";
            // 
            // txtL6C2
            // 
            txtL6C2.BackColor = System.Drawing.Color.White;
            txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL6C2.ForeColor = System.Drawing.Color.Black;
            txtL6C2.IMaxLength = 20;
            txtL6C2.Location = new System.Drawing.Point(319, 239);
            txtL6C2.MaxLength = 20;
            txtL6C2.Name = "txtL6C2";
            txtL6C2.Size = new System.Drawing.Size(151, 20);
            txtL6C2.TabIndex = 1507;
            txtL6C2.Value = "";
            // 
            // txtL6C1
            // 
            txtL6C1.BackColor = System.Drawing.Color.White;
            txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL6C1.ForeColor = System.Drawing.Color.Black;
            txtL6C1.IMaxLength = 20;
            txtL6C1.Location = new System.Drawing.Point(126, 239);
            txtL6C1.MaxLength = 20;
            txtL6C1.Name = "txtL6C1";
            txtL6C1.Size = new System.Drawing.Size(195, 20);
            txtL6C1.TabIndex = 1506;
            txtL6C1.Value = "";
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.WhiteSmoke;
            label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label24.Location = new System.Drawing.Point(65, 239);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(62, 20);
            label24.StarMark = false;
            label24.TabIndex = 1505;
            label24.Text = "6.其他";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label24.Value = "6.其他";
            // 
            // txtL5C4
            // 
            txtL5C4.BehindDotLength = 2;
            txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL5C4.ForwardDotLength = 11;
            txtL5C4.IMaxLength = 32767;
            txtL5C4.Location = new System.Drawing.Point(530, 220);
            txtL5C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL5C4.Name = "txtL5C4";
            txtL5C4.Size = new System.Drawing.Size(99, 20);
            txtL5C4.TabIndex = 1504;
            txtL5C4.Text = "0.00";
            txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL5C4.Value = "0.00";
            txtL5C4.TextChanged += new System.EventHandler(this.txtL5C4_TextChanged);
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.WhiteSmoke;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.Font = new System.Drawing.Font("宋体", 9F);
            label23.Location = new System.Drawing.Point(-1, 351);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(46, 18);
            label23.StarMark = false;
            label23.TabIndex = 1503;
            label23.Text = "5";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label23.Value = "5";
            // 
            // txtL5C2
            // 
            txtL5C2.BackColor = System.Drawing.Color.White;
            txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL5C2.ForeColor = System.Drawing.Color.Black;
            txtL5C2.IMaxLength = 20;
            txtL5C2.Location = new System.Drawing.Point(319, 220);
            txtL5C2.MaxLength = 20;
            txtL5C2.Name = "txtL5C2";
            txtL5C2.Size = new System.Drawing.Size(151, 20);
            txtL5C2.TabIndex = 1501;
            txtL5C2.Value = "";
            // 
            // txtL5C1
            // 
            txtL5C1.BackColor = System.Drawing.Color.White;
            txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL5C1.ForeColor = System.Drawing.Color.Black;
            txtL5C1.IMaxLength = 20;
            txtL5C1.Location = new System.Drawing.Point(126, 220);
            txtL5C1.MaxLength = 20;
            txtL5C1.Name = "txtL5C1";
            txtL5C1.Size = new System.Drawing.Size(195, 20);
            txtL5C1.TabIndex = 1500;
            txtL5C1.Value = "";
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.WhiteSmoke;
            label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label22.Location = new System.Drawing.Point(65, 220);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(62, 20);
            label22.StarMark = false;
            label22.TabIndex = 1499;
            label22.Text = "5.其他";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label22.Value = "5.其他";
            // 
            // txtL4C4
            // 
            txtL4C4.BehindDotLength = 2;
            txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL4C4.ForwardDotLength = 11;
            txtL4C4.IMaxLength = 32767;
            txtL4C4.Location = new System.Drawing.Point(530, 201);
            txtL4C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL4C4.Name = "txtL4C4";
            txtL4C4.Size = new System.Drawing.Size(99, 20);
            txtL4C4.TabIndex = 1498;
            txtL4C4.Text = "0.00";
            txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL4C4.Value = "0.00";
            txtL4C4.TextChanged += new System.EventHandler(this.txtL4C4_TextChanged);
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.WhiteSmoke;
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Font = new System.Drawing.Font("宋体", 9F);
            label21.Location = new System.Drawing.Point(-1, 334);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(46, 18);
            label21.StarMark = false;
            label21.TabIndex = 1497;
            label21.Text = "4";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label21.Value = "4";
            // 
            // txtL4C2
            // 
            txtL4C2.BackColor = System.Drawing.Color.White;
            txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL4C2.ForeColor = System.Drawing.Color.Black;
            txtL4C2.IMaxLength = 20;
            txtL4C2.Location = new System.Drawing.Point(319, 201);
            txtL4C2.MaxLength = 20;
            txtL4C2.Name = "txtL4C2";
            txtL4C2.Size = new System.Drawing.Size(151, 20);
            txtL4C2.TabIndex = 1495;
            txtL4C2.Value = "";
            // 
            // txtL4C1
            // 
            txtL4C1.BackColor = System.Drawing.Color.White;
            txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL4C1.ForeColor = System.Drawing.Color.Black;
            txtL4C1.IMaxLength = 20;
            txtL4C1.Location = new System.Drawing.Point(126, 201);
            txtL4C1.MaxLength = 20;
            txtL4C1.Name = "txtL4C1";
            txtL4C1.Size = new System.Drawing.Size(195, 20);
            txtL4C1.TabIndex = 1494;
            txtL4C1.Value = "";
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.WhiteSmoke;
            label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label6.Location = new System.Drawing.Point(65, 201);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(62, 20);
            label6.StarMark = false;
            label6.TabIndex = 1493;
            label6.Text = "4.其他";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label6.Value = "4.其他";
            // 
            // txtL3C4
            // 
            txtL3C4.BehindDotLength = 2;
            txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL3C4.ForwardDotLength = 11;
            txtL3C4.IMaxLength = 32767;
            txtL3C4.Location = new System.Drawing.Point(530, 182);
            txtL3C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL3C4.Name = "txtL3C4";
            txtL3C4.Size = new System.Drawing.Size(99, 20);
            txtL3C4.TabIndex = 1492;
            txtL3C4.Text = "0.00";
            txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL3C4.Value = "0.00";
            txtL3C4.TextChanged += new System.EventHandler(this.txtL3C4_TextChanged);
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.WhiteSmoke;
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Font = new System.Drawing.Font("宋体", 9F);
            label5.Location = new System.Drawing.Point(-1, 317);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(46, 18);
            label5.StarMark = false;
            label5.TabIndex = 1491;
            label5.Text = "3";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label5.Value = "3";
            // 
            // txtL3C2
            // 
            txtL3C2.BackColor = System.Drawing.Color.White;
            txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL3C2.ForeColor = System.Drawing.Color.Black;
            txtL3C2.IMaxLength = 20;
            txtL3C2.Location = new System.Drawing.Point(319, 182);
            txtL3C2.MaxLength = 20;
            txtL3C2.Name = "txtL3C2";
            txtL3C2.Size = new System.Drawing.Size(151, 20);
            txtL3C2.TabIndex = 1489;
            txtL3C2.Value = "";
            // 
            // txtL3C1
            // 
            txtL3C1.BackColor = System.Drawing.Color.White;
            txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL3C1.ForeColor = System.Drawing.Color.Black;
            txtL3C1.IMaxLength = 20;
            txtL3C1.Location = new System.Drawing.Point(126, 182);
            txtL3C1.MaxLength = 20;
            txtL3C1.Name = "txtL3C1";
            txtL3C1.Size = new System.Drawing.Size(195, 20);
            txtL3C1.TabIndex = 1488;
            txtL3C1.Value = "";
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.WhiteSmoke;
            label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label13.Location = new System.Drawing.Point(65, 182);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(62, 20);
            label13.StarMark = false;
            label13.TabIndex = 1487;
            label13.Text = "3.其他";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label13.Value = "3.其他";
            // 
            // txtL2C4
            // 
            txtL2C4.BehindDotLength = 2;
            txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL2C4.ForwardDotLength = 11;
            txtL2C4.IMaxLength = 32767;
            txtL2C4.Location = new System.Drawing.Point(530, 163);
            txtL2C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL2C4.Name = "txtL2C4";
            txtL2C4.Size = new System.Drawing.Size(99, 20);
            txtL2C4.TabIndex = 1486;
            txtL2C4.Text = "0.00";
            txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL2C4.Value = "0.00";
            txtL2C4.TextChanged += new System.EventHandler(this.txtL2C4_TextChanged);
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.WhiteSmoke;
            label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label12.Font = new System.Drawing.Font("宋体", 9F);
            label12.Location = new System.Drawing.Point(-1, 300);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(46, 18);
            label12.StarMark = false;
            label12.TabIndex = 1485;
            label12.Text = "2";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label12.Value = "2";
            // 
            // txtL2C2
            // 
            txtL2C2.BackColor = System.Drawing.Color.White;
            txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL2C2.ForeColor = System.Drawing.Color.Black;
            txtL2C2.IMaxLength = 20;
            txtL2C2.Location = new System.Drawing.Point(319, 163);
            txtL2C2.MaxLength = 20;
            txtL2C2.Name = "txtL2C2";
            txtL2C2.Size = new System.Drawing.Size(151, 20);
            txtL2C2.TabIndex = 1483;
            txtL2C2.Value = "";
            // 
            // txtL2C1
            // 
            txtL2C1.BackColor = System.Drawing.Color.White;
            txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL2C1.ForeColor = System.Drawing.Color.Black;
            txtL2C1.IMaxLength = 20;
            txtL2C1.Location = new System.Drawing.Point(126, 163);
            txtL2C1.MaxLength = 20;
            txtL2C1.Name = "txtL2C1";
            txtL2C1.Size = new System.Drawing.Size(195, 20);
            txtL2C1.TabIndex = 1482;
            txtL2C1.Value = "";
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.WhiteSmoke;
            label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label9.Location = new System.Drawing.Point(65, 163);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(62, 20);
            label9.StarMark = false;
            label9.TabIndex = 1481;
            label9.Text = "2.其他";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label9.Value = "2.其他";
            // 
            // txtL1C4
            // 
            txtL1C4.BehindDotLength = 2;
            txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL1C4.ForwardDotLength = 11;
            txtL1C4.IMaxLength = 32767;
            txtL1C4.Location = new System.Drawing.Point(530, 144);
            txtL1C4.MaxValue = new decimal(new int[] {
                                                         -1,
                                                         -1,
                                                         -1,
                                                         0});
            txtL1C4.Name = "txtL1C4";
            txtL1C4.Size = new System.Drawing.Size(99, 20);
            txtL1C4.TabIndex = 1480;
            txtL1C4.Text = "0.00";
            txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtL1C4.Value = "0.00";
            txtL1C4.TextChanged += new System.EventHandler(this.txtL1C4_TextChanged);
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.WhiteSmoke;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Font = new System.Drawing.Font("宋体", 9F);
            label4.Location = new System.Drawing.Point(-1, 283);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(46, 18);
            label4.StarMark = false;
            label4.TabIndex = 1479;
            label4.Text = "1";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label4.Value = "1";
            // 
            // txtL1C2
            // 
            txtL1C2.BackColor = System.Drawing.Color.White;
            txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL1C2.ForeColor = System.Drawing.Color.Black;
            txtL1C2.IMaxLength = 20;
            txtL1C2.Location = new System.Drawing.Point(319, 144);
            txtL1C2.MaxLength = 20;
            txtL1C2.Name = "txtL1C2";
            txtL1C2.Size = new System.Drawing.Size(151, 20);
            txtL1C2.TabIndex = 1477;
            txtL1C2.Value = "";
            // 
            // txtL1C1
            // 
            txtL1C1.BackColor = System.Drawing.Color.White;
            txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtL1C1.ForeColor = System.Drawing.Color.Black;
            txtL1C1.IMaxLength = 20;
            txtL1C1.Location = new System.Drawing.Point(126, 144);
            txtL1C1.MaxLength = 20;
            txtL1C1.Name = "txtL1C1";
            txtL1C1.Size = new System.Drawing.Size(195, 20);
            txtL1C1.TabIndex = 1476;
            txtL1C1.Value = "";
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.WhiteSmoke;
            label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label57.Font = new System.Drawing.Font("宋体", 9F);
            label57.Location = new System.Drawing.Point(530, 116);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(99, 29);
            label57.StarMark = false;
            label57.TabIndex = 1475;
            label57.Text = "应纳税所得额";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label57.Value = "应纳税所得额";
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.WhiteSmoke;
            label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label47.Font = new System.Drawing.Font("宋体", 9F);
            label47.Location = new System.Drawing.Point(-1, 258);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(46, 26);
            label47.StarMark = false;
            label47.TabIndex = 1474;
            label47.Text = "行次";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label47.Value = "行次";
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.WhiteSmoke;
            label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label8.Font = new System.Drawing.Font("宋体", 9F);
            label8.Location = new System.Drawing.Point(469, 116);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(62, 29);
            label8.StarMark = false;
            label8.TabIndex = 1473;
            label8.Text = "分配比例";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label8.Value = "分配比例";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.WhiteSmoke;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Location = new System.Drawing.Point(319, 116);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(151, 29);
            label2.StarMark = false;
            label2.TabIndex = 1472;
            label2.Text = "被投资单位纳税人识别号";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label2.Value = "被投资单位纳税人识别号";
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.WhiteSmoke;
            label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label7.Location = new System.Drawing.Point(126, 116);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(195, 29);
            label7.StarMark = false;
            label7.TabIndex = 1471;
            label7.Text = "被投资单位名称";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label7.Value = "被投资单位名称";
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.WhiteSmoke;
            label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label45.Font = new System.Drawing.Font("宋体", 9F);
            label45.Location = new System.Drawing.Point(131, 62);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(90, 22);
            label45.StarMark = false;
            label45.TabIndex = 1469;
            label45.Text = "国籍";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label45.Value = "国籍";
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.WhiteSmoke;
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label33.Font = new System.Drawing.Font("宋体", 9F);
            label33.Location = new System.Drawing.Point(131, 20);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(89, 22);
            label33.StarMark = false;
            label33.TabIndex = 1467;
            label33.Text = "姓名";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label33.Value = "姓名";
            // 
            // txtNSRXM
            // 
            txtNSRXM.BackColor = System.Drawing.Color.White;
            txtNSRXM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtNSRXM.ForeColor = System.Drawing.Color.Black;
            txtNSRXM.IMaxLength = 20;
            txtNSRXM.Location = new System.Drawing.Point(219, 20);
            txtNSRXM.MaxLength = 20;
            txtNSRXM.Name = "txtNSRXM";
            txtNSRXM.Size = new System.Drawing.Size(410, 22);
            txtNSRXM.TabIndex = 1466;
            txtNSRXM.Value = "";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.WhiteSmoke;
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Font = new System.Drawing.Font("宋体", 9F);
            label3.Location = new System.Drawing.Point(-1, 20);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(133, 64);
            label3.StarMark = false;
            label3.TabIndex = 1465;
            label3.Text = "投资者信息";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label3.Value = "投资者信息";
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.White;
            label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label48.Location = new System.Drawing.Point(491, 563);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(59, 1);
            label48.StarMark = false;
            label48.TabIndex = 1455;
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label48.Value = "";
            label48.Visible = false;
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.WhiteSmoke;
            label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label41.Location = new System.Drawing.Point(484, 519);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(59, 1);
            label41.StarMark = false;
            label41.TabIndex = 1452;
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label41.Value = "";
            label41.Visible = false;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.WhiteSmoke;
            label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label35.Location = new System.Drawing.Point(44, 300);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(487, 18);
            label35.StarMark = false;
            label35.TabIndex = 1443;
            label35.Text = "二、应调增的投资者减除费用";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label35.Value = "二、应调增的投资者减除费用";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.WhiteSmoke;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label26.Location = new System.Drawing.Point(44, 258);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(487, 26);
            label26.StarMark = false;
            label26.TabIndex = 1436;
            label26.Text = "项目";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label26.Value = "项目";
            // 
            // txtJsr
            // 
            txtJsr.BackColor = System.Drawing.Color.WhiteSmoke;
            txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtJsr.ForeColor = System.Drawing.Color.Black;
            txtJsr.IMaxLength = 32767;
            txtJsr.Location = new System.Drawing.Point(481, 503);
            txtJsr.Name = "txtJsr";
            txtJsr.Size = new System.Drawing.Size(56, 12);
            txtJsr.TabIndex = 1415;
            txtJsr.Value = "";
            txtJsr.Visible = false;
            // 
            // txtNSRBH
            // 
            txtNSRBH.BackColor = System.Drawing.Color.White;
            txtNSRBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtNSRBH.ForeColor = System.Drawing.Color.Black;
            txtNSRBH.IMaxLength = 20;
            txtNSRBH.Location = new System.Drawing.Point(408, 62);
            txtNSRBH.MaxLength = 20;
            txtNSRBH.Name = "txtNSRBH";
            txtNSRBH.Size = new System.Drawing.Size(221, 22);
            txtNSRBH.TabIndex = 1396;
            txtNSRBH.Value = "";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.WhiteSmoke;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Font = new System.Drawing.Font("宋体", 9F);
            label1.Location = new System.Drawing.Point(311, 62);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(98, 22);
            label1.StarMark = false;
            label1.TabIndex = 1395;
            label1.Text = "纳税人识别号";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label1.Value = "纳税人识别号";
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.WhiteSmoke;
            label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label43.Font = new System.Drawing.Font("宋体", 9F);
            label43.Location = new System.Drawing.Point(131, 41);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(90, 22);
            label43.StarMark = false;
            label43.TabIndex = 1391;
            label43.Text = "身份证件类型";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label43.Value = "身份证件类型";
            // 
            // dtpSbjsrq
            // 
            dtpSbjsrq.Checked = false;
            dtpSbjsrq.CustomFormat = null;
            dtpSbjsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            dtpSbjsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpSbjsrq.Location = new System.Drawing.Point(408, -1);
            dtpSbjsrq.Name = "dtpSbjsrq";
            dtpSbjsrq.Size = new System.Drawing.Size(221, 22);
            dtpSbjsrq.TabIndex = 1390;
            dtpSbjsrq.Text = "2006/06/16";
            dtpSbjsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSbqsrq
            // 
            dtpSbqsrq.Checked = false;
            dtpSbqsrq.CustomFormat = null;
            dtpSbqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            dtpSbqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpSbqsrq.Location = new System.Drawing.Point(131, -1);
            dtpSbqsrq.Name = "dtpSbqsrq";
            dtpSbqsrq.Size = new System.Drawing.Size(166, 22);
            dtpSbqsrq.TabIndex = 1387;
            dtpSbqsrq.Text = "2006/06/16";
            dtpSbqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.WhiteSmoke;
            label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label37.Font = new System.Drawing.Font("宋体", 9F);
            label37.Location = new System.Drawing.Point(-1, -1);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(133, 22);
            label37.StarMark = false;
            label37.TabIndex = 1388;
            label37.Text = "税款所属期";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label37.Value = "税款所属期";
            // 
            // labJbr
            // 
            labJbr.BackColor = System.Drawing.Color.White;
            labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labJbr.Location = new System.Drawing.Point(-1, 749);
            labJbr.Name = "labJbr";
            labJbr.Size = new System.Drawing.Size(153, 22);
            labJbr.StarMark = false;
            labJbr.TabIndex = 1386;
            labJbr.Text = "经办人（签章）";
            labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labJbr.Value = "经办人（签章）";
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.WhiteSmoke;
            label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label31.Location = new System.Drawing.Point(65, 116);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(62, 29);
            label31.StarMark = false;
            label31.TabIndex = 1337;
            label31.Text = "被投资单位编号";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label31.Value = "被投资单位编号";
            // 
            // label92
            // 
            label92.BackColor = System.Drawing.Color.WhiteSmoke;
            label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label92.Font = new System.Drawing.Font("宋体", 9F);
            label92.Location = new System.Drawing.Point(296, -1);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(113, 22);
            label92.StarMark = false;
            label92.TabIndex = 1336;
            label92.Text = "至";
            label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label92.Value = "至";
            // 
            // txtJbr
            // 
            txtJbr.BackColor = System.Drawing.Color.White;
            txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJbr.ForeColor = System.Drawing.Color.Black;
            txtJbr.IMaxLength = 20;
            txtJbr.Location = new System.Drawing.Point(151, 749);
            txtJbr.MaxLength = 20;
            txtJbr.Name = "txtJbr";
            txtJbr.Size = new System.Drawing.Size(154, 22);
            txtJbr.TabIndex = 1250;
            txtJbr.Value = "";
            // 
            // txtFddbr
            // 
            txtFddbr.BackColor = System.Drawing.Color.White;
            txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtFddbr.ForeColor = System.Drawing.Color.Black;
            txtFddbr.IMaxLength = 20;
            txtFddbr.Location = new System.Drawing.Point(454, 749);
            txtFddbr.MaxLength = 20;
            txtFddbr.Name = "txtFddbr";
            txtFddbr.Size = new System.Drawing.Size(145, 22);
            txtFddbr.TabIndex = 1249;
            txtFddbr.Value = "";
            // 
            // label93
            // 
            label93.BackColor = System.Drawing.Color.White;
            label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label93.Location = new System.Drawing.Point(304, 749);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(151, 22);
            label93.StarMark = false;
            label93.TabIndex = 1248;
            label93.Text = "法定代表人（签章）";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label93.Value = "法定代表人（签章）";
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.WhiteSmoke;
            label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label44.Location = new System.Drawing.Point(-1, 144);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(67, 115);
            label44.StarMark = false;
            label44.TabIndex = 1121;
            label44.Text = "各被投资单位信息";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label44.Value = "各被投资单位信息";
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.WhiteSmoke;
            label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label15.Location = new System.Drawing.Point(65, 144);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(62, 20);
            label15.StarMark = false;
            label15.TabIndex = 1116;
            label15.Text = "1.汇缴地";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label15.Value = "1.汇缴地";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.WhiteSmoke;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label10.Location = new System.Drawing.Point(-1, 116);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(67, 30);
            label10.StarMark = false;
            label10.TabIndex = 1110;
            label10.Text = "项    目";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label10.Value = "项    目";
            // 
            // dtpTbrq
            // 
            dtpTbrq.Checked = false;
            dtpTbrq.CustomFormat = null;
            dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpTbrq.Location = new System.Drawing.Point(513, 62);
            dtpTbrq.Name = "dtpTbrq";
            dtpTbrq.Size = new System.Drawing.Size(127, 22);
            dtpTbrq.TabIndex = 3;
            dtpTbrq.Text = "2006/06/16";
            dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.Font = new System.Drawing.Font("宋体", 9F);
            label32.Location = new System.Drawing.Point(419, 62);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(95, 22);
            label32.StarMark = false;
            label32.TabIndex = 34;
            label32.Text = "填表日期";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtTaxPayerName.Enabled = false;
            txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerName.IMaxLength = 32767;
            txtTaxPayerName.Location = new System.Drawing.Point(142, 62);
            txtTaxPayerName.Name = "txtTaxPayerName";
            txtTaxPayerName.ReadOnly = true;
            txtTaxPayerName.Size = new System.Drawing.Size(278, 22);
            txtTaxPayerName.TabIndex = 32;
            txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            labTaxPayerName.Location = new System.Drawing.Point(10, 62);
            labTaxPayerName.Name = "labTaxPayerName";
            labTaxPayerName.Size = new System.Drawing.Size(133, 22);
            labTaxPayerName.StarMark = false;
            labTaxPayerName.TabIndex = 31;
            labTaxPayerName.Text = "纳税人名称";
            labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            labTaxPayerID.Location = new System.Drawing.Point(10, 41);
            labTaxPayerID.Name = "labTaxPayerID";
            labTaxPayerID.Size = new System.Drawing.Size(133, 22);
            labTaxPayerID.StarMark = false;
            labTaxPayerID.TabIndex = 28;
            labTaxPayerID.Text = "计算机代码";
            labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            txtTaxPayerID.BackColor = System.Drawing.Color.White;
            txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerID.IMaxLength = 20;
            txtTaxPayerID.Location = new System.Drawing.Point(142, 41);
            txtTaxPayerID.MaxLength = 20;
            txtTaxPayerID.Name = "txtTaxPayerID";
            txtTaxPayerID.Size = new System.Drawing.Size(126, 22);
            txtTaxPayerID.TabIndex = 0;
            txtTaxPayerID.Value = "";
            // 
            // btnSave
            // 
            btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSave.Location = new System.Drawing.Point(393, 592);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(80, 24);
            btnSave.TabIndex = 0;
            btnSave.Text = "保存(&S)";
            btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRef.Location = new System.Drawing.Point(477, 592);
            btnRef.Name = "btnRef";
            btnRef.Size = new System.Drawing.Size(80, 24);
            btnRef.TabIndex = 1;
            btnRef.Text = "清屏(&R)";
            btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnExit.Location = new System.Drawing.Point(560, 592);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(80, 24);
            btnExit.TabIndex = 2;
            btnExit.Text = "退出(&X)";
            btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label25.Location = new System.Drawing.Point(168, 17);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(331, 16);
            label25.StarMark = false;
            label25.TabIndex = 832;
            label25.Text = "个人所得税生产经营所得纳税申报表（C表）";
            label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            label25.Value = "个人所得税生产经营所得纳税申报表（C表）";
            // 
            // Label11
            // 
            Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label11.Font = new System.Drawing.Font("宋体", 10.5F);
            Label11.Location = new System.Drawing.Point(10, 33);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(627, 1);
            Label11.StarMark = false;
            Label11.TabIndex = 27;
            Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label11.Value = "";
            // 
            // txtBSQ
            // 
            txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBSQ.IMaxLength = 20;
            txtBSQ.Location = new System.Drawing.Point(222, 487);
            txtBSQ.MaxLength = 20;
            txtBSQ.Name = "txtBSQ";
            txtBSQ.Size = new System.Drawing.Size(56, 20);
            txtBSQ.TabIndex = 1071;
            txtBSQ.Value = "";
            txtBSQ.Visible = false;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.White;
            label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label28.Location = new System.Drawing.Point(10, 448);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(600, 1);
            label28.StarMark = false;
            label28.TabIndex = 1439;
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label28.Value = "";
            // 
            // txtTbr
            // 
            txtTbr.BackColor = System.Drawing.Color.White;
            txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTbr.ForeColor = System.Drawing.Color.Black;
            txtTbr.IMaxLength = 32767;
            txtTbr.Location = new System.Drawing.Point(116, 426);
            txtTbr.Name = "txtTbr";
            txtTbr.Size = new System.Drawing.Size(56, 12);
            txtTbr.TabIndex = 1400;
            txtTbr.Value = "";
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.White;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.Location = new System.Drawing.Point(114, 441);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(59, 1);
            label30.StarMark = false;
            label30.TabIndex = 1441;
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label30.Value = "";
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.White;
            label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label29.Location = new System.Drawing.Point(287, 441);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(59, 1);
            label29.StarMark = false;
            label29.TabIndex = 1440;
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label29.Value = "";
            // 
            // txtNsr
            // 
            txtNsr.BackColor = System.Drawing.Color.White;
            txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtNsr.ForeColor = System.Drawing.Color.Black;
            txtNsr.IMaxLength = 32767;
            txtNsr.Location = new System.Drawing.Point(287, 426);
            txtNsr.Name = "txtNsr";
            txtNsr.Size = new System.Drawing.Size(56, 12);
            txtNsr.TabIndex = 1402;
            txtNsr.Value = "";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.WhiteSmoke;
            label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label18.Font = new System.Drawing.Font("宋体", 9F);
            label18.Location = new System.Drawing.Point(530, 258);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(99, 26);
            label18.StarMark = false;
            label18.TabIndex = 1558;
            label18.Text = "金额";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label18.Value = "金额";
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.WhiteSmoke;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label19.Location = new System.Drawing.Point(44, 283);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(487, 18);
            label19.StarMark = false;
            label19.TabIndex = 1559;
            label19.Text = "一、被投资单位应纳税所得额合计";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label19.Value = "一、被投资单位应纳税所得额合计";
            // 
            // IndividualIndustrialIncomTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(panel1);
            this.Name = "IndividualIndustrialIncomTax";
            this.Size = new System.Drawing.Size(696, 802);
            this.Load += new System.EventHandler(this.IndividualIndustrialIncomTax_Load);
            panel1.ResumeLayout(false);
            palReport.ResumeLayout(false);
            palReport.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The table names, the report kind code, the focus control, the report panel and the
        /// taxpayer-ID box are all set before base.Init, so the base class can read them during
        /// initialisation. The Save, Exit and Clear buttons are handled only by the shared base
        /// handlers wired here.
        /// </summary>
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "SB_SB_GS_GTGSHSDSHZSBB" };
            this.ZLZJZL = "23G9";
            //设置返回设置焦点的第一个控件
            this.FirstReportControl = dtpTbrq;
            //设置报表面板
            this.ReportPanel = palReport;
            //设置纳税人识别号
            this.TaxPayerIDTextBox = txtTaxPayerID;
            //报表设置的通用函数
            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            base.Init();
        }

        /// <summary>
        /// Runs when the form is cleared. It resets the tax period through
        /// TaxPaymentAllowDateController with the code "40", and sets the investor's nationality
        /// back to "156" (China), as the comment below states.
        /// </summary>
        public override void CustemRefresh()
        {
            // A new controller is made on each refresh. The yearly period constant decides the
            // default values for both pickers together.
            new SBZS.Control.Common.Report.TaxPaymentAllowDateController().SetControlDefaultValue(dtpSbqsrq, dtpSbjsrq, SBZS.Control.Common.Report.TaxPaymentAllowDateController.NSQX_DM_YEAR);
            //设置投资者国籍默认值156-中国
            cobGJ_DM.SelectedValue = "156";
        }

        /// <summary>
        /// Connects the tax calculator to rows 3 to 6 of the form (tax base, rate, quick deduction,
        /// tax payable) and to the tax-period pickers. The fixed codes "06" and "0200" are passed
        /// unchanged to SingleZSXMControl. InitNew06 runs first and Init(true) runs last, after
        /// every control has been assigned.
        /// </summary>
        private void SetUpZsfs()
        {
            // A new calculator is built on each Load from the base's _dataOperator and is kept
            // only in this local variable.
            IndividuIncomeTaxLiabilityCalculator calculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
            calculator.InitNew06();
            calculator.JSYJ_Control = txtL9C4;
            calculator.SL_Control = txtL10C4;
            calculator.SSKCS_Control = txtL11C4;
            // txtL12C4 has its own TextChanged handler, so any value placed in it here also
            // updates txtL16C4.
            calculator.YJSE_Control = txtL12C4;
            calculator.SKQSRQ_Control = dtpSbqsrq;
            calculator.SKZZRQ_Control = dtpSbjsrq;
            calculator.ZSPM_DM_Control = new SBZS.Control.Common.Report.SingleZSXMControl("0200");
            calculator.ZSXM_DM_Control = new SBZS.Control.Common.Report.SingleZSXMControl("06");
            calculator.Init(true);
        }

        #region 加载数据前的数据设置
        /// <summary>
        /// The calculator is only set up when the form is not in query state, so looking up a saved
        /// return does not attach live calculation.
        /// </summary>
        private void IndividualIndustrialIncomTax_Load(object sender, System.EventArgs e)
        {
            //初始化计算
            if (!this.queryState)
            {
                SetUpZsfs();
            }
        }
        #endregion

        /// <summary>
        /// Changing the selection fires CheckedChanged on both radio buttons. SetControlReadOnly
        /// then runs twice, which is harmless because it only depends on radGrdz.Checked.
        /// </summary>
        private void radGrdz_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both radio handlers ignore sender and call the same method.
            SetControlReadOnly();
        }

        private void radQt_CheckedChanged(object sender, System.EventArgs e)
        {
            SetControlReadOnly();
        }

        /// <summary>
        /// Row 7 and row 8 may only be typed in under the all-sole-proprietorship option. Under the
        /// other option both are blanked first and then locked. Blanking txtL14C4 fires its
        /// TextChanged, so row 12 is recalculated from row 6 with the blank read as 0.
        /// </summary>
        private void SetControlReadOnly()
        {
            if (radGrdz.Checked)
            {
                //设置13,14行为可编辑的
                txtL13C4.ReadOnly = false;
                // Switching back to this option only unlocks the boxes. Rows 7 and 8 stay blank,
                // and txtL16C4 keeps its old value until row 6, 8 or 9 changes.
                txtL14C4.ReadOnly = false;
            }
            else
            {
                txtL13C4.Text = "";
                txtL13C4.ReadOnly = true;
                // Clearing this box fires its handler while radGrdz is already unchecked, so
                // txtL16C4 is then computed from row 6.
                txtL14C4.Text = "";
                txtL14C4.ReadOnly = true;
            }
        }

        /// <summary>
        /// Fills row 7 (txtL13C4) with this enterprise's share of income, but only when the
        /// all-sole-proprietorship option is chosen. Otherwise the box is cleared and read-only,
        /// and this method leaves it untouched. The share is column-4 row 1 (the filing place)
        /// divided by the sum of rows 1 to 6. For example, 30000 out of a total of 50000 gives 0.6,
        /// which is shown as "0.60".
        /// </summary>
        private void CaCulateL13C4andL14C4()
        {
            // Example: 12000 in row 1 and 36000 spread over rows 2 to 6 give 12000 / 48000 = 0.25,
            // written "0.25". A share of one third rounds to "0.33". A negative investee amount
            // can push the share above 1: 30000 in row 1 and -10000 in row 2 give "1.50".
            if (radGrdz.Checked)
            {
                // The total is checked before dividing, so a zero sum never reaches the division.
                // A zero or negative sum sets the share to "0.00" instead.
                if ((getTxtValue(txtL1C4) + getTxtValue(txtL2C4) + getTxtValue(txtL3C4) + getTxtValue(txtL4C4) + getTxtValue(txtL5C4) + getTxtValue(txtL6C4)) > 0)
                {
                    // The same six boxes are read again here. A nonzero sum was already checked
                    // above, so the divisor is never zero.
                    decimal temp = getTxtValue(txtL1C4) / (getTxtValue(txtL1C4) + getTxtValue(txtL2C4) + getTxtValue(txtL3C4) + getTxtValue(txtL4C4) + getTxtValue(txtL5C4) + getTxtValue(txtL6C4));
                    // The share is stored as a plain fraction with two decimals, so 0.6 is written
                    // as "0.60".
                    txtL13C4.Text = temp.ToString("0.00");
                }
                else
                {
                    // Reached when every amount is 0, as on a fresh form, or when negative amounts
                    // bring the sum to 0 or below.
                    txtL13C4.Text = "0.00";
                }
            }
        }

        /// <summary>
        /// Reads a money box as a decimal, treating empty text as 0. Empty text appears after
        /// SetControlReadOnly clears a box. Any other text that Convert.ToDecimal cannot parse
        /// throws, and the exception reaches the TextChanged handler that called this.
        /// </summary>
        private decimal getTxtValue(TextBoxJE txtJE)
        {
            // Convert.ToDecimal(string) parses with the current culture's number format, so the
            // decimal and group separators follow the machine's settings.
            return Convert.ToDecimal((txtJE.Text == "" ? "0" : txtJE.Text));
        }
        /// <summary>
        /// The six investee amount boxes each run the same recomputation, so editing any one of
        /// them updates row 7.
        /// </summary>
        private void txtL1C4_TextChanged(object sender, System.EventArgs e)
        {
            CaCulateL13C4andL14C4();
        }

        private void txtL2C4_TextChanged(object sender, System.EventArgs e)
        {
            CaCulateL13C4andL14C4();
        }

        private void txtL3C4_TextChanged(object sender, System.EventArgs e)
        {
            CaCulateL13C4andL14C4();
        }

        private void txtL4C4_TextChanged(object sender, System.EventArgs e)
        {
            CaCulateL13C4andL14C4();
        }

        private void txtL5C4_TextChanged(object sender, System.EventArgs e)
        {
            CaCulateL13C4andL14C4();
        }

        private void txtL6C4_TextChanged(object sender, System.EventArgs e)
        {
            CaCulateL13C4andL14C4();
        }

        /// <summary>
        /// Row 12 (txtL16C4) is worked out from the tax base minus the tax already paid (txtL15C4).
        /// With the all-sole-proprietorship option the base is row 8 (txtL14C4). Otherwise it is
        /// row 6 (txtL12C4), which the liability calculator fills. For example, 5000 - 1200 gives
        /// "3800.00". A negative result is kept as it is, since the row's label calls it tax due or
        /// refunded.
        /// </summary>
        private void CaCulateL16C4()
        {
            // Both branches overwrite this starting 0, so it never reaches the box itself.
            decimal L16 = 0;
            if (radGrdz.Checked)
            {
                // Example: 5000 in row 8 and 800 in row 9 give "4200.00". An empty row 9 counts as
                // 0, which gives "5000.00".
                L16 = (getTxtValue(txtL14C4) - getTxtValue(txtL15C4));
                txtL16C4.Text = L16.ToString("0.00");
            }
            else
            {
                // Row 6 is the calculator's box. When row 9 is larger the result is negative: 300
                // - 500 gives "-200.00".
                L16 = (getTxtValue(txtL12C4) - getTxtValue(txtL15C4));
                txtL16C4.Text = L16.ToString("0.00");
            }
        }

        /// <summary>
        /// txtL12C4 is read-only. It only changes when the calculator writes to it, so this handler
        /// recalculates row 12 after each calculation.
        /// </summary>
        private void txtL12C4_TextChanged(object sender, System.EventArgs e)
        {
            CaCulateL16C4();
        }

        private void txtL14C4_TextChanged(object sender, System.EventArgs e)
        {
            // Fires both when the user types and when SetControlReadOnly blanks row 8.
            CaCulateL16C4();
        }

        private void txtL15C4_TextChanged(object sender, System.EventArgs e)
        {
            // Row 9 is subtracted under either radio option, so this recomputes whichever option
            // is chosen.
            CaCulateL16C4();
        }



    }
}
