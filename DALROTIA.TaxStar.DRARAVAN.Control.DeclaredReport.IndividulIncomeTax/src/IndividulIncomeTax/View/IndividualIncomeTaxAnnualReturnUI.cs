/*
 * Builds the individual income tax annual return screen on top of DefaultDeclaredReport and wires
 * its entry fields to calculators and a foreign-tax container. The constructor only lays out the
 * controls and hooks the date-picker events. Init then sets the base report fields, calls
 * base.Init(), locks the computed and review fields, and builds the helpers that share the
 * foreign-income row controls. CustemRefresh resets the filing and income periods and rebuilds the
 * tax calculator. After that, any edit to the period end date rebuilds the calculator, and any
 * edit to the prior-year credit recomputes the foreign deduction figures.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    public class IndividualIncomeTaxAnnualReturnUI : DefaultDeclaredReport
    {
        private Label Label11;
        private Label labTaxableYear;
        private Label label1;
        private Label labTaxPayerName;
        private Label labDateArrivedInChina;
        private Label labDateOfFilling;
        private Label labAddress;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// This box sits almost on top of txtSrqdz, four pixels to its left, on the same row of the
        /// agent section.
        /// </summary>
        private TextBoxChar textBoxChar10;
        private TextBoxChar txtSqr;
        private Label label45;
        private Label label44;
        private Label label41;
        private Label label5;
        private Label label40;
        private Label label43;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label29;
        private Label label30;
        private Label label49;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private TextBoxChar txtSQRY;
        private TextBoxJE txtZJ;
        private ComboBoxNotInput cobGJ;
        private TextBoxChar txtSrqdz;
        private TextBoxChar txtNsrqz;
        private TextBoxChar txtDlsbr;
        private ComboBoxNotInput cobSdxm_Jw;
        private ComboBoxNotInput cobSdxm_Jn;
        /// <summary>
        /// Every TextBoxJE amount box on this form has MaxValue built from {-1,-1,-1,0}, which is
        /// decimal.MaxValue, and starts with the text 0.00.
        /// </summary>
        private TextBoxJE txtBjse;
        private TextBoxJE txtSjkce;
        private TextBoxJE txtDmjcse;
        private TextBoxJE txtKcxe;
        private TextBoxChar txtSwjgjsr;
        private TextBoxJE txtYnse;
        private TextBoxJE txtJwyjse;
        private TextBoxJE txtSskcs;
        private TextBoxJE txtSre;
        private TextBoxJE txtJcfye;
        private TextBoxJE txtYnssde_Jw;
        private TextBoxJE txtYnssde_JN;
        private TextBoxJE txtYnssde;
        private TextBoxChar txtShjl;
        private TextBoxChar txtSmr;
        private DateTimePiter dtpNsqsrq;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private DateTimePiter dtpTbrq;
        private DateTimePiter dtpSwjgshrq;
        private DateTimePiter dtpSwjgjsrq;
        private TextBoxChar txtZgswgy;
        private Label label50;
        private TextBoxJSJDM txtBSQ;
        private Panel palReport;
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private TextBoxChar txtDZ;
        private TextBoxChar txtTxdz;
        private TextBoxChar txtZY;
        private TextBoxChar txtYB;
        private TextBoxChar txtDH;
        private TextBoxChar txtRzsgdw;
        private TextBoxChar txtDwdz;
        private TextBoxJE txtSL;
        private DataGrid dgGridData;
        /// <summary>
        /// Both its Leave and TextChanged events are hooked in InitializeComponent, and each one
        /// rebuilds the tax liability calculator.
        /// </summary>
        private DateTimePiter dtpNszzrq;
        private DateTimePiter dtpSdqj_End;
        private DateTimePiter dtpSdqj_Star;
        private DateTimePiter dtpDhrq;
        private Label labSmr;
        private Label labGJ;
        /// <summary>
        /// This box and txtXH_JW are hidden, start at "1", and are capped at int.MaxValue.
        /// </summary>
        private TextBoxInteger txtXH_JN;
        private TextBoxInteger txtXH_JW;
        private DataGrid dgGridData0;
        private TextBoxChar txtSwjg;
        private Label label7;
        private Label label42;
        private DateTimePiter dtpQdsrrq;
        private Label label52;
        private Label label53;
        private Label label51;
        private Label label54;
        private Label label55;
        private ComboBoxNotInput cobYNSXM;
        private ComboBoxNotInput cobYnsxm_Jn;
        private TextBoxJSJDM txtDlrmc;

        //外币折算容器
        private ForeignTaxPaidControlContainer _foreignTaxPaidControlContainer;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The buttons, calculators and foreign-tax container are attached only in Init; the
        /// constructor hooks just the date-picker events.
        /// </summary>
        public IndividualIncomeTaxAnnualReturnUI()
        {
            //该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not when the
            // object is finalized.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed in both cases, after this class's own components.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobYnsxm_Jn = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobYNSXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSjkce = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDmjcse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKcxe = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlsbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSdqj_End = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData0 = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.labTaxableYear = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDwdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtRzsgdw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYB = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZY = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTxdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZgswgy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSwjgjsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSwjgshrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSQRY = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSrqdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrqz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labSmr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSdxm_Jw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobSdxm_Jn = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSwjgjsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJwyjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJcfye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnssde_Jw = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYnssde_JN = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.labGJ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpDhrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labDateArrivedInChina = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpNsqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpNszzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQdsrrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSdqj_Star = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labAddress = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labDateOfFilling = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtXH_JN = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtXH_JW = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData0)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobYnsxm_Jn);
            this.palReport.Controls.Add(this.cobYNSXM);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtBjse);
            this.palReport.Controls.Add(this.txtSjkce);
            this.palReport.Controls.Add(this.txtDmjcse);
            this.palReport.Controls.Add(this.txtKcxe);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtDlsbr);
            this.palReport.Controls.Add(this.dtpSdqj_End);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.dgGridData0);
            this.palReport.Controls.Add(this.labTaxableYear);
            this.palReport.Controls.Add(this.txtDwdz);
            this.palReport.Controls.Add(this.txtRzsgdw);
            this.palReport.Controls.Add(this.txtDH);
            this.palReport.Controls.Add(this.txtYB);
            this.palReport.Controls.Add(this.txtZY);
            this.palReport.Controls.Add(this.txtTxdz);
            this.palReport.Controls.Add(this.txtDZ);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtZgswgy);
            this.palReport.Controls.Add(this.dtpSwjgjsrq);
            this.palReport.Controls.Add(this.dtpSwjgshrq);
            this.palReport.Controls.Add(this.txtShjl);
            this.palReport.Controls.Add(this.txtYnssde);
            this.palReport.Controls.Add(this.txtSQRY);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtSrqdz);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtNsrqz);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.textBoxChar10);
            this.palReport.Controls.Add(this.txtSqr);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtSmr);
            this.palReport.Controls.Add(this.labSmr);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtSL);
            this.palReport.Controls.Add(this.cobSdxm_Jw);
            this.palReport.Controls.Add(this.cobSdxm_Jn);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtSwjgjsr);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtYnse);
            this.palReport.Controls.Add(this.txtJwyjse);
            this.palReport.Controls.Add(this.txtSskcs);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtSre);
            this.palReport.Controls.Add(this.txtJcfye);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtYnssde_Jw);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.txtZJ);
            this.palReport.Controls.Add(this.txtYnssde_JN);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtSwjg);
            this.palReport.Controls.Add(this.cobGJ);
            this.palReport.Controls.Add(this.labGJ);
            this.palReport.Controls.Add(this.dtpDhrq);
            this.palReport.Controls.Add(this.labDateArrivedInChina);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.dtpNsqsrq);
            this.palReport.Controls.Add(this.dtpNszzrq);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpQdsrrq);
            this.palReport.Controls.Add(this.dtpSdqj_Star);
            this.palReport.Controls.Add(this.labAddress);
            this.palReport.Location = new System.Drawing.Point(7, 88);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(611, 658);
            this.palReport.TabIndex = 0;
            // 
            // cobYnsxm_Jn
            // 
            this.cobYnsxm_Jn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYnsxm_Jn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYnsxm_Jn.Location = new System.Drawing.Point(418, 104);
            this.cobYnsxm_Jn.Name = "cobYnsxm_Jn";
            this.cobYnsxm_Jn.SelectedValue = null;
            this.cobYnsxm_Jn.Size = new System.Drawing.Size(192, 22);
            this.cobYnsxm_Jn.TabIndex = 1130;
            this.cobYnsxm_Jn.Value = "";
            // 
            // cobYNSXM
            // 
            this.cobYNSXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYNSXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYNSXM.Location = new System.Drawing.Point(418, 312);
            this.cobYNSXM.Name = "cobYNSXM";
            this.cobYNSXM.SelectedValue = null;
            this.cobYNSXM.Size = new System.Drawing.Size(192, 22);
            this.cobYNSXM.TabIndex = 1129;
            this.cobYNSXM.Value = "";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(87, 573);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(251, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 105;
            this.label35.Text = "扣除限额";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "扣除限额";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(87, 635);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(251, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 111;
            this.label38.Text = "应补缴的税额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "应补缴的税额";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(87, 593);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(251, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 109;
            this.label37.Text = "实际扣除额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "实际扣除额";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(87, 614);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(251, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 107;
            this.label36.Text = "上年抵免的或结存的税额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "上年抵免的或结存的税额";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 573);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 84);
            this.label34.StarMark = false;
            this.label34.TabIndex = 104;
            this.label34.Text = "境外税额         的扣除计算";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "境外税额         的扣除计算";
            // 
            // txtBjse
            // 
            this.txtBjse.BehindDotLength = 2;
            this.txtBjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBjse.ForwardDotLength = 11;
            this.txtBjse.IMaxLength = 32767;
            this.txtBjse.Location = new System.Drawing.Point(337, 635);
            this.txtBjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBjse.Name = "txtBjse";
            this.txtBjse.Size = new System.Drawing.Size(273, 22);
            this.txtBjse.TabIndex = 112;
            this.txtBjse.Text = "0.00";
            this.txtBjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBjse.Value = "0.00";
            // 
            // txtSjkce
            // 
            this.txtSjkce.BehindDotLength = 2;
            this.txtSjkce.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSjkce.ForwardDotLength = 11;
            this.txtSjkce.IMaxLength = 32767;
            this.txtSjkce.Location = new System.Drawing.Point(337, 594);
            this.txtSjkce.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSjkce.Name = "txtSjkce";
            this.txtSjkce.Size = new System.Drawing.Size(273, 21);
            this.txtSjkce.TabIndex = 110;
            this.txtSjkce.Text = "0.00";
            this.txtSjkce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSjkce.Value = "0.00";
            // 
            // txtDmjcse
            // 
            this.txtDmjcse.BehindDotLength = 2;
            this.txtDmjcse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDmjcse.ForwardDotLength = 11;
            this.txtDmjcse.IMaxLength = 32767;
            this.txtDmjcse.Location = new System.Drawing.Point(337, 614);
            this.txtDmjcse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDmjcse.Name = "txtDmjcse";
            this.txtDmjcse.Size = new System.Drawing.Size(273, 22);
            this.txtDmjcse.TabIndex = 108;
            this.txtDmjcse.Text = "0.00";
            this.txtDmjcse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDmjcse.Value = "0.00";
            // 
            // txtKcxe
            // 
            this.txtKcxe.BehindDotLength = 2;
            this.txtKcxe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKcxe.ForwardDotLength = 11;
            this.txtKcxe.IMaxLength = 32767;
            this.txtKcxe.Location = new System.Drawing.Point(337, 573);
            this.txtKcxe.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKcxe.Name = "txtKcxe";
            this.txtKcxe.Size = new System.Drawing.Size(273, 23);
            this.txtKcxe.TabIndex = 106;
            this.txtKcxe.Text = "0.00";
            this.txtKcxe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKcxe.Value = "0.00";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 376);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(608, 199);
            this.dgGridData.TabIndex = 93;
            this.dgGridData.Value = null;
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("SimSun", 9F);
            this.label54.Location = new System.Drawing.Point(311, 312);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(108, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1127;
            this.label54.Text = "应纳税项目";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "应纳税项目";
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("SimSun", 9F);
            this.label51.Location = new System.Drawing.Point(311, 104);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(108, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1125;
            this.label51.Text = "应纳税项目";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "应纳税项目";
            // 
            // txtDlsbr
            // 
            this.txtDlsbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlsbr.IMaxLength = 20;
            this.txtDlsbr.Location = new System.Drawing.Point(87, 531);
            this.txtDlsbr.MaxLength = 20;
            this.txtDlsbr.Name = "txtDlsbr";
            this.txtDlsbr.Size = new System.Drawing.Size(242, 22);
            this.txtDlsbr.TabIndex = 1066;
            this.txtDlsbr.Value = "";
            // 
            // dtpSdqj_End
            // 
            this.dtpSdqj_End.Checked = false;
            this.dtpSdqj_End.CustomFormat = null;
            this.dtpSdqj_End.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSdqj_End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSdqj_End.Location = new System.Drawing.Point(103, 146);
            this.dtpSdqj_End.Name = "dtpSdqj_End";
            this.dtpSdqj_End.Size = new System.Drawing.Size(105, 22);
            this.dtpSdqj_End.TabIndex = 1104;
            this.dtpSdqj_End.Text = "2006/06/16";
            this.dtpSdqj_End.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSdqj_End.Leave += new System.EventHandler(this.dtpSdqj_End_Leave);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(103, 125);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(105, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1124;
            this.label53.Text = "收入所得终止日期";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "收入所得终止日期";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(282, 464);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(45, 18);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1123;
            this.label52.Text = "(地址)";
            this.label52.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label52.Value = "(地址)";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(207, 125);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(105, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1122;
            this.label42.Text = "取得收入日期";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "取得收入日期";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(488, 606);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(112, 1);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1120;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "";
            // 
            // dgGridData0
            // 
            this.dgGridData0.AllowKeyDelete = false;
            this.dgGridData0.AllowMenuDelete = false;
            this.dgGridData0.AllowSorting = false;
            this.dgGridData0.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData0.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData0.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData0.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData0.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData0.CaptionVisible = false;
            this.dgGridData0.DataMember = "";
            this.dgGridData0.DataSource = null;
            this.dgGridData0.FlatMode = true;
            this.dgGridData0.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData0.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgGridData0.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData0.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgGridData0.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData0.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData0.IsAutoBindXH = false;
            this.dgGridData0.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData0.Location = new System.Drawing.Point(0, 168);
            this.dgGridData0.Name = "dgGridData0";
            this.dgGridData0.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData0.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData0.ReadOnly = true;
            this.dgGridData0.RowHeaderWidth = 30;
            this.dgGridData0.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData0.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData0.Size = new System.Drawing.Size(608, 122);
            this.dgGridData0.TabIndex = 1119;
            this.dgGridData0.Value = null;
            // 
            // labTaxableYear
            // 
            this.labTaxableYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxableYear.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxableYear.Location = new System.Drawing.Point(-1, -1);
            this.labTaxableYear.Name = "labTaxableYear";
            this.labTaxableYear.Size = new System.Drawing.Size(60, 22);
            this.labTaxableYear.StarMark = false;
            this.labTaxableYear.TabIndex = 31;
            this.labTaxableYear.Text = "纳税年度";
            this.labTaxableYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxableYear.Value = "纳税年度";
            // 
            // txtDwdz
            // 
            this.txtDwdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDwdz.IMaxLength = 32767;
            this.txtDwdz.Location = new System.Drawing.Point(460, 62);
            this.txtDwdz.Name = "txtDwdz";
            this.txtDwdz.Size = new System.Drawing.Size(150, 22);
            this.txtDwdz.TabIndex = 1116;
            this.txtDwdz.Value = "";
            // 
            // txtRzsgdw
            // 
            this.txtRzsgdw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRzsgdw.IMaxLength = 32767;
            this.txtRzsgdw.Location = new System.Drawing.Point(254, 62);
            this.txtRzsgdw.Name = "txtRzsgdw";
            this.txtRzsgdw.Size = new System.Drawing.Size(127, 22);
            this.txtRzsgdw.TabIndex = 1115;
            this.txtRzsgdw.Value = "";
            // 
            // txtDH
            // 
            this.txtDH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDH.IMaxLength = 32767;
            this.txtDH.Location = new System.Drawing.Point(460, 41);
            this.txtDH.Name = "txtDH";
            this.txtDH.Size = new System.Drawing.Size(150, 22);
            this.txtDH.TabIndex = 1114;
            this.txtDH.Value = "";
            // 
            // txtYB
            // 
            this.txtYB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB.IMaxLength = 32767;
            this.txtYB.Location = new System.Drawing.Point(508, 20);
            this.txtYB.Name = "txtYB";
            this.txtYB.Size = new System.Drawing.Size(102, 22);
            this.txtYB.TabIndex = 1113;
            this.txtYB.Value = "";
            // 
            // txtZY
            // 
            this.txtZY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZY.IMaxLength = 32767;
            this.txtZY.Location = new System.Drawing.Point(39, 62);
            this.txtZY.Name = "txtZY";
            this.txtZY.Size = new System.Drawing.Size(143, 22);
            this.txtZY.TabIndex = 1112;
            this.txtZY.Value = "";
            // 
            // txtTxdz
            // 
            this.txtTxdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTxdz.IMaxLength = 32767;
            this.txtTxdz.Location = new System.Drawing.Point(181, 41);
            this.txtTxdz.Name = "txtTxdz";
            this.txtTxdz.Size = new System.Drawing.Size(200, 22);
            this.txtTxdz.TabIndex = 1111;
            this.txtTxdz.Value = "";
            // 
            // txtDZ
            // 
            this.txtDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDZ.IMaxLength = 32767;
            this.txtDZ.Location = new System.Drawing.Point(255, 20);
            this.txtDZ.Name = "txtDZ";
            this.txtDZ.Size = new System.Drawing.Size(206, 22);
            this.txtDZ.TabIndex = 1110;
            this.txtDZ.Value = "";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(60, 493);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(72, 1);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1108;
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "";
            // 
            // txtZgswgy
            // 
            this.txtZgswgy.BackColor = System.Drawing.Color.White;
            this.txtZgswgy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZgswgy.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtZgswgy.ForeColor = System.Drawing.Color.Black;
            this.txtZgswgy.IMaxLength = 20;
            this.txtZgswgy.Location = new System.Drawing.Point(488, 614);
            this.txtZgswgy.MaxLength = 20;
            this.txtZgswgy.Name = "txtZgswgy";
            this.txtZgswgy.Size = new System.Drawing.Size(112, 22);
            this.txtZgswgy.TabIndex = 1107;
            this.txtZgswgy.Value = "";
            // 
            // dtpSwjgjsrq
            // 
            this.dtpSwjgjsrq.Checked = false;
            this.dtpSwjgjsrq.CustomFormat = null;
            this.dtpSwjgjsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSwjgjsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSwjgjsrq.Location = new System.Drawing.Point(87, 552);
            this.dtpSwjgjsrq.Name = "dtpSwjgjsrq";
            this.dtpSwjgjsrq.Size = new System.Drawing.Size(100, 22);
            this.dtpSwjgjsrq.TabIndex = 1106;
            this.dtpSwjgjsrq.Text = "2006/06/16";
            this.dtpSwjgjsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSwjgshrq
            // 
            this.dtpSwjgshrq.Checked = false;
            this.dtpSwjgshrq.CustomFormat = null;
            this.dtpSwjgshrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSwjgshrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSwjgshrq.Location = new System.Drawing.Point(472, 552);
            this.dtpSwjgshrq.Name = "dtpSwjgshrq";
            this.dtpSwjgshrq.Size = new System.Drawing.Size(138, 22);
            this.dtpSwjgshrq.TabIndex = 1105;
            this.dtpSwjgshrq.Text = "2006/06/16";
            this.dtpSwjgshrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtShjl
            // 
            this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShjl.IMaxLength = 20;
            this.txtShjl.Location = new System.Drawing.Point(369, 573);
            this.txtShjl.MaxLength = 20;
            this.txtShjl.Multiline = true;
            this.txtShjl.Name = "txtShjl";
            this.txtShjl.Size = new System.Drawing.Size(62, 84);
            this.txtShjl.TabIndex = 1095;
            this.txtShjl.Value = "";
            // 
            // txtYnssde
            // 
            this.txtYnssde.BehindDotLength = 2;
            this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde.ForwardDotLength = 11;
            this.txtYnssde.IMaxLength = 32767;
            this.txtYnssde.Location = new System.Drawing.Point(418, 146);
            this.txtYnssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(96, 22);
            this.txtYnssde.TabIndex = 76;
            this.txtYnssde.Text = "0.00";
            this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde.Value = "0.00";
            // 
            // txtSQRY
            // 
            this.txtSQRY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSQRY.IMaxLength = 20;
            this.txtSQRY.Location = new System.Drawing.Point(56, 479);
            this.txtSQRY.MaxLength = 20;
            this.txtSQRY.Name = "txtSQRY";
            this.txtSQRY.Size = new System.Drawing.Size(77, 17);
            this.txtSQRY.TabIndex = 1085;
            this.txtSQRY.Value = "";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(128, 479);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(192, 18);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1084;
            this.label49.Text = "为本人代理申报人，任何与本申报";
            this.label49.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label49.Value = "为本人代理申报人，任何与本申报";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(218, 477);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(72, 1);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1083;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // txtSrqdz
            // 
            this.txtSrqdz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSrqdz.IMaxLength = 20;
            this.txtSrqdz.Location = new System.Drawing.Point(222, 463);
            this.txtSrqdz.MaxLength = 20;
            this.txtSrqdz.Name = "txtSrqdz";
            this.txtSrqdz.Size = new System.Drawing.Size(67, 17);
            this.txtSrqdz.TabIndex = 1082;
            this.txtSrqdz.Value = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(328, 443);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 89);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1072;
            this.label5.Text = "声  明";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "声  明";
            // 
            // txtNsrqz
            // 
            this.txtNsrqz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrqz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrqz.ForeColor = System.Drawing.Color.Black;
            this.txtNsrqz.IMaxLength = 20;
            this.txtNsrqz.Location = new System.Drawing.Point(472, 531);
            this.txtNsrqz.MaxLength = 20;
            this.txtNsrqz.Name = "txtNsrqz";
            this.txtNsrqz.ReadOnly = true;
            this.txtNsrqz.Size = new System.Drawing.Size(138, 22);
            this.txtNsrqz.TabIndex = 1067;
            this.txtNsrqz.Value = "";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(328, 531);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(146, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1080;
            this.label48.Text = "纳税人（签字或盖章）";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "纳税人（签字或盖章）";
            // 
            // textBoxChar10
            // 
            this.textBoxChar10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar10.IMaxLength = 20;
            this.textBoxChar10.Location = new System.Drawing.Point(218, 463);
            this.textBoxChar10.MaxLength = 20;
            this.textBoxChar10.Name = "textBoxChar10";
            this.textBoxChar10.Size = new System.Drawing.Size(76, 17);
            this.textBoxChar10.TabIndex = 1079;
            this.textBoxChar10.Value = "";
            // 
            // txtSqr
            // 
            this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqr.IMaxLength = 20;
            this.txtSqr.Location = new System.Drawing.Point(238, 512);
            this.txtSqr.MaxLength = 20;
            this.txtSqr.Name = "txtSqr";
            this.txtSqr.Size = new System.Drawing.Size(91, 20);
            this.txtSqr.TabIndex = 1078;
            this.txtSqr.Value = "";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(142, 513);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(88, 18);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1077;
            this.label45.Text = "授权人签字：";
            this.label45.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Value = "授权人签字：";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(56, 497);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(182, 15);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1076;
            this.label44.Text = "有关的来往文件都可寄与此人。";
            this.label44.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Value = "有关的来往文件都可寄与此人。";
            // 
            // txtSmr
            // 
            this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSmr.IMaxLength = 20;
            this.txtSmr.Location = new System.Drawing.Point(472, 512);
            this.txtSmr.MaxLength = 20;
            this.txtSmr.Name = "txtSmr";
            this.txtSmr.Size = new System.Drawing.Size(138, 20);
            this.txtSmr.TabIndex = 1075;
            this.txtSmr.Value = "";
            // 
            // labSmr
            // 
            this.labSmr.BackColor = System.Drawing.Color.White;
            this.labSmr.Location = new System.Drawing.Point(384, 511);
            this.labSmr.Name = "labSmr";
            this.labSmr.Size = new System.Drawing.Size(80, 17);
            this.labSmr.StarMark = false;
            this.labSmr.TabIndex = 1074;
            this.labSmr.Text = "声明人签字：";
            this.labSmr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSmr.Value = "声明人签字：";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(376, 451);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(227, 55);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1073;
            this.label41.Text = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信他是真实的、可靠的、完整的。";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信他是真实的、可靠的、完整的。";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(56, 465);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(168, 15);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1071;
            this.label40.Text = "为代理一切税务事宜，现授权";
            this.label40.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label40.Value = "为代理一切税务事宜，现授权";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(56, 451);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(243, 15);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1070;
            this.label43.Text = "（如果你已委托代理人，请填写下列资料）";
            this.label43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Value = "（如果你已委托代理人，请填写下列资料）";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(-1, 443);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 89);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1068;
            this.label46.Text = "授权代理人";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "授权代理人";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(-1, 531);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(93, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1069;
            this.label47.Text = "代理申报人签字";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "代理申报人签字";
            // 
            // txtSL
            // 
            this.txtSL.BehindDotLength = 2;
            this.txtSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL.ForwardDotLength = 11;
            this.txtSL.IMaxLength = 32767;
            this.txtSL.Location = new System.Drawing.Point(311, 354);
            this.txtSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL.Name = "txtSL";
            this.txtSL.Size = new System.Drawing.Size(38, 22);
            this.txtSL.TabIndex = 122;
            this.txtSL.Text = "0.00";
            this.txtSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL.Value = "0.00";
            // 
            // cobSdxm_Jw
            // 
            this.cobSdxm_Jw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSdxm_Jw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSdxm_Jw.Location = new System.Drawing.Point(103, 312);
            this.cobSdxm_Jw.Name = "cobSdxm_Jw";
            this.cobSdxm_Jw.SelectedValue = null;
            this.cobSdxm_Jw.Size = new System.Drawing.Size(209, 22);
            this.cobSdxm_Jw.TabIndex = 120;
            this.cobSdxm_Jw.Value = "";
            // 
            // cobSdxm_Jn
            // 
            this.cobSdxm_Jn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSdxm_Jn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSdxm_Jn.Location = new System.Drawing.Point(103, 104);
            this.cobSdxm_Jn.Name = "cobSdxm_Jn";
            this.cobSdxm_Jn.SelectedValue = null;
            this.cobSdxm_Jn.Size = new System.Drawing.Size(209, 22);
            this.cobSdxm_Jn.TabIndex = 119;
            this.cobSdxm_Jn.Value = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(488, 639);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 1);
            this.label4.StarMark = false;
            this.label4.TabIndex = 118;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(430, 611);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 36);
            this.label3.StarMark = false;
            this.label3.TabIndex = 116;
            this.label3.Text = "主管税务      官员签字";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "主管税务      官员签字";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(430, 577);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 36);
            this.label2.StarMark = false;
            this.label2.TabIndex = 115;
            this.label2.Text = "主管税务      机关盖章";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "主管税务      机关盖章";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(328, 573);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(43, 84);
            this.label39.StarMark = false;
            this.label39.TabIndex = 113;
            this.label39.Text = "审核 记录";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "审核 记录";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(369, 552);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(104, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 102;
            this.label33.Text = "审核日期";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "审核日期";
            // 
            // txtSwjgjsr
            // 
            this.txtSwjgjsr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSwjgjsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSwjgjsr.IMaxLength = 40;
            this.txtSwjgjsr.Location = new System.Drawing.Point(239, 552);
            this.txtSwjgjsr.MaxLength = 40;
            this.txtSwjgjsr.Name = "txtSwjgjsr";
            this.txtSwjgjsr.Size = new System.Drawing.Size(132, 22);
            this.txtSwjgjsr.TabIndex = 101;
            this.txtSwjgjsr.Value = "";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(185, 552);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(56, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 100;
            this.label32.Text = "接收人";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "接收人";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 552);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(89, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 98;
            this.label31.Text = "收到日期";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "收到日期";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(418, 333);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(87, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 91;
            this.label28.Text = "应纳税额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "应纳税额";
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 11;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(418, 354);
            this.txtYnse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(87, 22);
            this.txtYnse.TabIndex = 88;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            // 
            // txtJwyjse
            // 
            this.txtJwyjse.BehindDotLength = 2;
            this.txtJwyjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwyjse.ForwardDotLength = 11;
            this.txtJwyjse.IMaxLength = 32767;
            this.txtJwyjse.Location = new System.Drawing.Point(504, 354);
            this.txtJwyjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJwyjse.Name = "txtJwyjse";
            this.txtJwyjse.Size = new System.Drawing.Size(106, 22);
            this.txtJwyjse.TabIndex = 86;
            this.txtJwyjse.Text = "0.00";
            this.txtJwyjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJwyjse.Value = "0.00";
            // 
            // txtSskcs
            // 
            this.txtSskcs.BehindDotLength = 2;
            this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSskcs.ForwardDotLength = 11;
            this.txtSskcs.IMaxLength = 32767;
            this.txtSskcs.Location = new System.Drawing.Point(348, 354);
            this.txtSskcs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSskcs.Name = "txtSskcs";
            this.txtSskcs.Size = new System.Drawing.Size(71, 22);
            this.txtSskcs.TabIndex = 92;
            this.txtSskcs.Text = "0.00";
            this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSskcs.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(504, 333);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(106, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 90;
            this.label27.Text = "境外已缴税额";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "境外已缴税额";
            // 
            // txtSre
            // 
            this.txtSre.BehindDotLength = 2;
            this.txtSre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSre.ForwardDotLength = 11;
            this.txtSre.IMaxLength = 32767;
            this.txtSre.Location = new System.Drawing.Point(-1, 354);
            this.txtSre.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSre.Name = "txtSre";
            this.txtSre.Size = new System.Drawing.Size(105, 22);
            this.txtSre.TabIndex = 87;
            this.txtSre.Text = "0.00";
            this.txtSre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSre.Value = "0.00";
            // 
            // txtJcfye
            // 
            this.txtJcfye.BehindDotLength = 2;
            this.txtJcfye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJcfye.ForwardDotLength = 11;
            this.txtJcfye.IMaxLength = 32767;
            this.txtJcfye.Location = new System.Drawing.Point(103, 354);
            this.txtJcfye.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJcfye.Name = "txtJcfye";
            this.txtJcfye.Size = new System.Drawing.Size(105, 22);
            this.txtJcfye.TabIndex = 88;
            this.txtJcfye.Text = "0.00";
            this.txtJcfye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJcfye.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 333);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(105, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 81;
            this.label24.Text = "收入额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "收入额";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(103, 333);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(105, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 82;
            this.label23.Text = "减除费用额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "减除费用额";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(207, 333);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(105, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 89;
            this.label26.Text = "应纳税所得额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "应纳税所得额";
            // 
            // txtYnssde_Jw
            // 
            this.txtYnssde_Jw.BehindDotLength = 2;
            this.txtYnssde_Jw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde_Jw.ForwardDotLength = 11;
            this.txtYnssde_Jw.IMaxLength = 32767;
            this.txtYnssde_Jw.Location = new System.Drawing.Point(207, 354);
            this.txtYnssde_Jw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde_Jw.Name = "txtYnssde_Jw";
            this.txtYnssde_Jw.Size = new System.Drawing.Size(105, 22);
            this.txtYnssde_Jw.TabIndex = 87;
            this.txtYnssde_Jw.Text = "0.00";
            this.txtYnssde_Jw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde_Jw.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label20.Location = new System.Drawing.Point(-1, 291);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(611, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 85;
            this.label20.Text = "境外所得应纳税额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "境外所得应纳税额";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(348, 333);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(71, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 84;
            this.label21.Text = "速算扣除数";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "速算扣除数";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(311, 333);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 83;
            this.label22.Text = "税率";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "税率";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(-1, 312);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 79;
            this.label25.Text = "所得项目";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "所得项目";
            // 
            // txtZJ
            // 
            this.txtZJ.BehindDotLength = 2;
            this.txtZJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJ.ForwardDotLength = 11;
            this.txtZJ.IMaxLength = 32767;
            this.txtZJ.Location = new System.Drawing.Point(513, 146);
            this.txtZJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZJ.Name = "txtZJ";
            this.txtZJ.Size = new System.Drawing.Size(97, 22);
            this.txtZJ.TabIndex = 75;
            this.txtZJ.Text = "0.00";
            this.txtZJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZJ.Value = "0.00";
            // 
            // txtYnssde_JN
            // 
            this.txtYnssde_JN.BehindDotLength = 2;
            this.txtYnssde_JN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnssde_JN.ForwardDotLength = 11;
            this.txtYnssde_JN.IMaxLength = 32767;
            this.txtYnssde_JN.Location = new System.Drawing.Point(311, 146);
            this.txtYnssde_JN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde_JN.Name = "txtYnssde_JN";
            this.txtYnssde_JN.Size = new System.Drawing.Size(108, 22);
            this.txtYnssde_JN.TabIndex = 77;
            this.txtYnssde_JN.Text = "0.00";
            this.txtYnssde_JN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde_JN.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label19.Location = new System.Drawing.Point(-1, 83);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(611, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 74;
            this.label19.Text = "中国境内所得已纳税额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "中国境内所得已纳税额";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(513, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 73;
            this.label18.Text = "自缴或扣缴";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "自缴或扣缴";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(418, 125);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(96, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 71;
            this.label17.Text = "已纳税所得额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "已纳税所得额";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(311, 125);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(108, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 69;
            this.label16.Text = "应纳税所得额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "应纳税所得额";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 125);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 67;
            this.label15.Text = "收入所得起始日期";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "收入所得起始日期";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(-1, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(105, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 65;
            this.label14.Text = "所得项目";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "所得项目";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label29.Location = new System.Drawing.Point(48, 443);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(562, 91);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1081;
            this.label29.Value = "";
            // 
            // txtSwjg
            // 
            this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwjg.IMaxLength = 40;
            this.txtSwjg.Location = new System.Drawing.Point(488, 581);
            this.txtSwjg.MaxLength = 40;
            this.txtSwjg.Name = "txtSwjg";
            this.txtSwjg.Size = new System.Drawing.Size(112, 23);
            this.txtSwjg.TabIndex = 114;
            this.txtSwjg.Value = "";
            // 
            // cobGJ
            // 
            this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJ.Location = new System.Drawing.Point(460, -1);
            this.cobGJ.Name = "cobGJ";
            this.cobGJ.SelectedValue = null;
            this.cobGJ.Size = new System.Drawing.Size(150, 22);
            this.cobGJ.TabIndex = 1096;
            this.cobGJ.Value = "";
            // 
            // labGJ
            // 
            this.labGJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labGJ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labGJ.Location = new System.Drawing.Point(380, -1);
            this.labGJ.Name = "labGJ";
            this.labGJ.Size = new System.Drawing.Size(81, 22);
            this.labGJ.StarMark = false;
            this.labGJ.TabIndex = 52;
            this.labGJ.Text = "国籍";
            this.labGJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labGJ.Value = "国籍";
            // 
            // dtpDhrq
            // 
            this.dtpDhrq.Checked = false;
            this.dtpDhrq.CustomFormat = null;
            this.dtpDhrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDhrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDhrq.Location = new System.Drawing.Point(58, 20);
            this.dtpDhrq.Name = "dtpDhrq";
            this.dtpDhrq.Size = new System.Drawing.Size(111, 22);
            this.dtpDhrq.TabIndex = 1101;
            this.dtpDhrq.Text = "2006/06/16";
            this.dtpDhrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labDateArrivedInChina
            // 
            this.labDateArrivedInChina.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labDateArrivedInChina.Font = new System.Drawing.Font("SimSun", 9F);
            this.labDateArrivedInChina.Location = new System.Drawing.Point(-1, 20);
            this.labDateArrivedInChina.Name = "labDateArrivedInChina";
            this.labDateArrivedInChina.Size = new System.Drawing.Size(60, 22);
            this.labDateArrivedInChina.StarMark = false;
            this.labDateArrivedInChina.TabIndex = 37;
            this.labDateArrivedInChina.Text = "抵华日期";
            this.labDateArrivedInChina.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labDateArrivedInChina.Value = "抵华日期";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("SimSun", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(192, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 50;
            this.label6.Text = "在中国境内通讯地址(非上述住址)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "在中国境内通讯地址(非上述住址)";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("SimSun", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 58;
            this.label10.Text = "职业";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "职业";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(380, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 56;
            this.label9.Text = "电话";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "电话";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);
            this.label8.Location = new System.Drawing.Point(460, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 54;
            this.label8.Text = "邮编";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "邮编";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("SimSun", 9F);
            this.label12.Location = new System.Drawing.Point(181, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 60;
            this.label12.Text = "服务单位";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "服务单位";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("SimSun", 9F);
            this.label13.Location = new System.Drawing.Point(380, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(81, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 62;
            this.label13.Text = "服务地点";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "服务地点";
            // 
            // dtpNsqsrq
            // 
            this.dtpNsqsrq.Checked = false;
            this.dtpNsqsrq.CustomFormat = null;
            this.dtpNsqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpNsqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNsqsrq.Location = new System.Drawing.Point(58, -1);
            this.dtpNsqsrq.Name = "dtpNsqsrq";
            this.dtpNsqsrq.Size = new System.Drawing.Size(111, 22);
            this.dtpNsqsrq.TabIndex = 1097;
            this.dtpNsqsrq.Text = "2006/06/16";
            this.dtpNsqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpNszzrq
            // 
            this.dtpNszzrq.Checked = false;
            this.dtpNszzrq.CustomFormat = null;
            this.dtpNszzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpNszzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNszzrq.Location = new System.Drawing.Point(255, -1);
            this.dtpNszzrq.Name = "dtpNszzrq";
            this.dtpNszzrq.Size = new System.Drawing.Size(126, 22);
            this.dtpNszzrq.TabIndex = 1098;
            this.dtpNszzrq.Text = "2006/06/16";
            this.dtpNszzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpNszzrq.Leave += new System.EventHandler(this.dtpNszzrq_Leave);
            this.dtpNszzrq.TextChanged += new System.EventHandler(this.dtpNszzrq_TextChanged);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F);
            this.label1.Location = new System.Drawing.Point(168, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 34;
            this.label1.Text = "至";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "至";
            // 
            // dtpQdsrrq
            // 
            this.dtpQdsrrq.Checked = false;
            this.dtpQdsrrq.CustomFormat = null;
            this.dtpQdsrrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQdsrrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQdsrrq.Location = new System.Drawing.Point(207, 146);
            this.dtpQdsrrq.Name = "dtpQdsrrq";
            this.dtpQdsrrq.Size = new System.Drawing.Size(105, 22);
            this.dtpQdsrrq.TabIndex = 1121;
            this.dtpQdsrrq.Text = "2006/06/16";
            this.dtpQdsrrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSdqj_Star
            // 
            this.dtpSdqj_Star.Checked = false;
            this.dtpSdqj_Star.CustomFormat = null;
            this.dtpSdqj_Star.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSdqj_Star.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSdqj_Star.Location = new System.Drawing.Point(-1, 146);
            this.dtpSdqj_Star.Name = "dtpSdqj_Star";
            this.dtpSdqj_Star.Size = new System.Drawing.Size(105, 22);
            this.dtpSdqj_Star.TabIndex = 1103;
            this.dtpSdqj_Star.Text = "2006/06/16";
            this.dtpSdqj_Star.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labAddress
            // 
            this.labAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labAddress.Font = new System.Drawing.Font("SimSun", 9F);
            this.labAddress.Location = new System.Drawing.Point(168, 20);
            this.labAddress.Name = "labAddress";
            this.labAddress.Size = new System.Drawing.Size(97, 22);
            this.labAddress.StarMark = false;
            this.labAddress.TabIndex = 41;
            this.labAddress.Text = "在中国境内住址";
            this.labAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labAddress.Value = "在中国境内住址";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(84, 59);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(307, 22);
            this.txtTaxPayerName.TabIndex = 1109;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(7, 59);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(78, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 35;
            this.labTaxPayerName.Text = "纳税人姓名";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人姓名";
            // 
            // labDateOfFilling
            // 
            this.labDateOfFilling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labDateOfFilling.Font = new System.Drawing.Font("SimSun", 9F);
            this.labDateOfFilling.Location = new System.Drawing.Point(390, 59);
            this.labDateOfFilling.Name = "labDateOfFilling";
            this.labDateOfFilling.Size = new System.Drawing.Size(81, 22);
            this.labDateOfFilling.StarMark = false;
            this.labDateOfFilling.TabIndex = 39;
            this.labDateOfFilling.Text = "填表日期";
            this.labDateOfFilling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labDateOfFilling.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(470, 59);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(148, 22);
            this.dtpTbrq.TabIndex = 1102;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtXH_JN
            // 
            this.txtXH_JN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXH_JN.IMaxLength = 32767;
            this.txtXH_JN.Location = new System.Drawing.Point(27, 766);
            this.txtXH_JN.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXH_JN.Name = "txtXH_JN";
            this.txtXH_JN.Size = new System.Drawing.Size(40, 22);
            this.txtXH_JN.TabIndex = 1117;
            this.txtXH_JN.Text = "1";
            this.txtXH_JN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXH_JN.Value = "1";
            this.txtXH_JN.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(84, 38);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(138, 22);
            this.txtTaxPayerID.TabIndex = 1099;
            this.txtTaxPayerID.Value = "";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(7, 38);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(78, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 1100;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(351, 771);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1086;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(446, 771);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1087;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(541, 771);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 1088;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Label11.Location = new System.Drawing.Point(8, 9);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(604, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 28;
            this.Label11.Text = "个人所得税年度申报表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "个人所得税年度申报表";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtXH_JW);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtXH_JN);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labDateOfFilling);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(13, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(627, 805);
            this.panel1.TabIndex = 1101;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(227, 770);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1119;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtXH_JW
            // 
            this.txtXH_JW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXH_JW.IMaxLength = 32767;
            this.txtXH_JW.Location = new System.Drawing.Point(77, 770);
            this.txtXH_JW.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXH_JW.Name = "txtXH_JW";
            this.txtXH_JW.Size = new System.Drawing.Size(40, 22);
            this.txtXH_JW.TabIndex = 1118;
            this.txtXH_JW.Text = "1";
            this.txtXH_JW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXH_JW.Value = "1";
            this.txtXH_JW.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(138, 767);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(72, 22);
            this.txtBSQ.TabIndex = 1102;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label55.Location = new System.Drawing.Point(9, 28);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(607, 1);
            this.label55.StarMark = false;
            this.label55.TabIndex = 28;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "";
            // 
            // IndividualIncomeTaxAnnualReturnUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IndividualIncomeTaxAnnualReturnUI";
            this.Size = new System.Drawing.Size(650, 821);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData0)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Init()
        {
            // The return is stored in two tables, so the summary table and the detail table are
            // both listed.
            TableName = new string[2] { "SB_SBZL", "SB_SB_GRSDSNDSBB" };
            // GetChecker passes this same code to the checker, so changing it here changes both.
            ZLZJZL = "2388";

            FirstReportControl = cobGJ;
            // Only the body of the return lives in palReport; the taxpayer ID, name, filing date
            // and buttons sit beside it in panel1.
            ReportPanel = palReport;

            // The taxpayer ID box is assigned before base.Init() runs.
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            // Like TableName and TaxPayerIDTextBox, this is set before base.Init() is called.
            dataGridContainerExtend = new AnnualDetailListContainerExtend(
                new CertificateType(cobGJ, txtSQRY));

            // base.Init() runs before InitFormControl, so the enabled and read-only states set
            // there are the last ones applied.
            base.Init();
            InitFormControl();

            //计算应纳税额控件
            setTaxLiabilityCalculator();
            //建立该区域所有控件的控制器，所有控件都是对象
            TaxableIncomeControlsController _taxableIncomeControlsController = new TaxableIncomeControlsController(
                cobSdxm_Jw, txtSL, txtSskcs, txtYnse);
            // This controller gets cobSdxm_Jw, txtSL, txtSskcs and txtYnse, which are the same
            // controls given to the liability calculator just built, so both helpers act on one
            // foreign-income row. No field keeps the instance.
            _taxableIncomeControlsController.Init();

            //建立容器
            _foreignTaxPaidControlContainer = new ForeignTaxPaidControlContainer(
                txtKcxe, txtSjkce, txtDmjcse, txtBjse);
            //应缴纳税额的变化，导致扣除限额的改变
            this.txtDmjcse.TextChanged += new EventHandler(txtDmjcse_TextChanged);

            // Income, deductible expenses and taxable income for the foreign item are tied to the
            // item combo and the detail grid here.
            SetPaymentSubentryCaculator();
        }
        /// <summary>
        /// 设置应纳税额的控制
        /// </summary>
        private void setTaxLiabilityCalculator()
        {
            // A fresh calculator is built on every call. The rate tables must follow the current
            // end date, so this runs again whenever that date changes.
            IndividuIncomeTaxLiabilityCalculator individuIncomeTaxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);

            // The period end date picks the rate tables. Before 1 Sep 2011 uses the old tables, so
            // 2011-08-31 takes InitOld06. That date or later uses the new ones, so 2011-09-01
            // takes InitNew06. Only the date part is compared, so the time of day never moves a
            // return across the boundary.
            if (Convert.ToDateTime(dtpNszzrq.Value).Date < new DateTime(2011, 9, 1).Date)
            {
                // A null end date also lands here, because Convert.ToDateTime of null returns
                // DateTime.MinValue.
                individuIncomeTaxLiabilityCalculator.InitOld06();
            }
            else
            {
                individuIncomeTaxLiabilityCalculator.InitNew06();
            }
            // txtYnssde_Jw is also given to PaymentSubentryCaculator as YNSSDE_Control, so this is
            // the control the two calculators share.
            individuIncomeTaxLiabilityCalculator.JSYJ_Control = txtYnssde_Jw;
            individuIncomeTaxLiabilityCalculator.SL_Control = txtSL;
            individuIncomeTaxLiabilityCalculator.SSKCS_Control = txtSskcs;
            individuIncomeTaxLiabilityCalculator.YJSE_Control = txtYnse;

            // The foreign income item combo doubles as the calculator's item control, so changing
            // the item affects rate and tax owed.
            individuIncomeTaxLiabilityCalculator.ZSPM_DM_Control = cobSdxm_Jw;

            // The item code is fixed at "06", the same suffix as the InitOld06 and InitNew06 table
            // choices above.
            individuIncomeTaxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            // An annual return is computed over 12 months.
            individuIncomeTaxLiabilityCalculator.monthCount = 12;
            individuIncomeTaxLiabilityCalculator.Init(false);
        }

        /// <summary>
        /// This must run after base.Init(); if it ran first, base.Init() could reset the enabled
        /// and read-only states set here.
        /// </summary>
        private void InitFormControl()
        {
            //申报期限不可修改，由税务登记期限决定
            dtpNsqsrq.Enabled = false;
            // The filing period is not editable here. Its values come only from
            // TaxPaymentAllowDateController in CustemRefresh.
            dtpNszzrq.Enabled = false;

            // These three foreign-tax figures are computed by the container, so typing into them
            // is blocked.
            txtKcxe.ReadOnly = true;
            txtSjkce.ReadOnly = true;
            txtBjse.ReadOnly = true;

            //审核信息为款表中读出，由其他系统维护。
            dtpSwjgjsrq.Enabled = false;
            // Together with the disabled receive-date picker, this leaves the whole tax office
            // receipt row uneditable.
            txtSwjgjsr.ReadOnly = true;
            txtSwjg.ReadOnly = true;

            dtpSwjgshrq.Enabled = false;
            // The review date is filled from server time, not the local clock, even though the
            // picker is hidden below.
            this.dtpSwjgshrq.Value = base.GetServerTime();

            // Hiding a picker does not clear its value, so dtpSwjgshrq still holds the server time
            // assigned above.
            this.dtpSwjgjsrq.Visible = false;

            this.dtpSwjgshrq.Visible = false;

        }

        /// <summary>
        /// 应纳税额的变化，导致扣除限额的改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDmjcse_TextChanged(object sender, EventArgs e)
        {
            //重新计算扣除与实际扣除
            _foreignTaxPaidControlContainer.CaculateFinallyTaxAmount();
        }

        /// <summary>
        /// Order matters here: the income period copy and the calculator rebuild both read the
        /// filing pickers, so the controller has to set them first.
        /// </summary>
        public override void CustemRefresh()
        {
            // Setting dtpNszzrq here can fire dtpNszzrq_TextChanged and rebuild the calculator
            // already. The explicit rebuild at the end still runs when the text does not change.
            new TaxPaymentAllowDateController().SetControlDefaultValue(dtpNsqsrq, dtpNszzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            // The income period is copied from the filing period, so both start on the same dates
            // after a refresh.
            this.dtpSdqj_Star.Value = dtpNsqsrq.Value;
            this.dtpSdqj_End.Value = dtpNszzrq.Value;

            // The arrival date is cleared rather than defaulted, so the filer must enter it.
            this.dtpDhrq.Value = null;

            // The filing period was just reset above, so the rate tables are chosen again to match
            // the new end date.
            this.setTaxLiabilityCalculator();
        }

        /// <summary>
        /// Called once from Init. The calculator is held only in a local, so no field in this class
        /// refers to it afterwards.
        /// </summary>
        private void SetPaymentSubentryCaculator()
        {
            PaymentSubentryCaculator _paymentSubentryCaculator =
                new PaymentSubentryCaculator();

            _paymentSubentryCaculator.ZSPM_DM_Control = this.cobSdxm_Jw;
            _paymentSubentryCaculator.YNSXM_DM_Control = this.cobYNSXM; //源泉扣缴项目
            //收入额
            _paymentSubentryCaculator.SRE_Control = this.txtSre;
            //减除费用额
            _paymentSubentryCaculator.MSSRE_Control = this.txtJcfye;
            //应纳税所得额
            _paymentSubentryCaculator.YNSSDE_Control = this.txtYnssde_Jw;
            // This is the lower grid, at y 376 in palReport; dgGridData0, the upper grid, is not
            // given to this calculator.
            _paymentSubentryCaculator.dg = this.dgGridData;

            // Init is called only after every control and the grid are assigned, so the calculator
            // starts with the full set.
            _paymentSubentryCaculator.Init();
        }

        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The checker is built with the same ZLZJZL code that Init sets.
            return new Controller.IndividualIncomeTaxAnnualReturnChecker(ZLZJZL, container);
        }

        private void dtpSdqj_End_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When typing is followed by leaving the picker, the calculator is built twice, once from
        /// TextChanged and once here.
        /// </summary>
        private void dtpNszzrq_Leave(object sender, EventArgs e)
        {
            // The calculator is rebuilt again on leave, so the final end date is the one the
            // tables are chosen from.
            setTaxLiabilityCalculator();
        }

        /// <summary>
        /// This handler is hooked in InitializeComponent, which runs before Init, unlike the button
        /// handlers that Init attaches.
        /// </summary>
        private void dtpNszzrq_TextChanged(object sender, EventArgs e)
        {
            // The calculator is rebuilt on every text change of the end date, not only when focus
            // leaves. Tax owed then follows the date as soon as it changes.
            setTaxLiabilityCalculator();
        }
    }
}
