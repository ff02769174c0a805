/*
 * A WinForms report control for the finance-enterprise income detail sheet (金融企业收入明细表). It extends
 * DefaultDeclaredReport and lays out a taxpayer header, a 28-row amount grid, signer fields and
 * three buttons. Init passes the grid panel, the first amount box, the taxpayer-ID box and two
 * table names to the base class, wires the buttons and then calls base.Init. On load, and again on
 * each CustemRefresh, TaxPaymentAllowDateController sets default values for the report start and
 * end date pickers. Load also makes the legal-representative box read-only.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using JM_Ctrls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    /// <summary>
    /// The base class does its work through the members that Init assigns. This class only builds
    /// the controls and supplies those references.
    /// </summary>
    public class FinanceEnterpriseIncomeList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// Outer scrolling container. It holds the header, palReport and the buttons, and its
        /// content reaches y=715, which is why AutoScroll is on.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Kept hidden with Visible = false. Nothing in this class reads or writes it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE1;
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
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// Fill-date picker. CustemRefresh resets only the two period pickers, so this value is
        /// left as it is.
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
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE17;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE21;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        /// <summary>
        /// End-date picker. SetControlDefaultValue assigns it together with dtpBbqsrq, both on Load
        /// and on CustemRefresh.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBbzzrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBbqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        /// <summary>
        /// InitReadOnly turns this box read-only after Load, so the user can't type into it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe2;
        /// <summary>
        /// Row 1 total box. Its heading says it sums rows 2 through 15, but Init points
        /// FirstReportControl at txtJe2, not at this box.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe3;
        /// <summary>
        /// Hidden like txtBSQ, and not referenced anywhere in this class.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips the container
        /// call.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public FinanceEnterpriseIncomeList()
        {
            InitializeComponent();	
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds every control inside Suspend/ResumeLayout. Grid rows sit 19 px apart, each 20 px
        /// tall, so neighbouring borders overlap by one pixel. Row n sits at y = 20 + 19(n−1); for
        /// example, row 28 is at 20 + 19×27 = 533, where txtJe28 is placed. Amount boxes start at
        /// "0.00", and their MaxValue of new decimal({-1,-1,-1,0}) equals decimal.MaxValue. Row
        /// headings carry their sums, such as row 16 = 17+18+24+28.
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
            this.txtJe26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBbzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtJe11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxJE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBbqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.panel1.Size = new System.Drawing.Size(622, 715);
            this.panel1.TabIndex = 1;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(174, 681);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1179;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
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
            this.txtTaxPayerID.Size = new System.Drawing.Size(121, 22);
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
            this.palReport.Controls.Add(this.txtJe26);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtJe28);
            this.palReport.Controls.Add(this.txtJe27);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.textBoxJE17);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtJe23);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtJe25);
            this.palReport.Controls.Add(this.txtJe24);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.textBoxJE21);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.txtJe20);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtJe22);
            this.palReport.Controls.Add(this.txtJe21);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.textBoxJE13);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtJe17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtJe19);
            this.palReport.Controls.Add(this.txtJe18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.textBoxJE9);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtJe14);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJe16);
            this.palReport.Controls.Add(this.txtJe15);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.textBoxJE5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtJe2);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtJe1);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.dtpBbzzrq);
            this.palReport.Controls.Add(this.txtJe11);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtJe13);
            this.palReport.Controls.Add(this.txtJe12);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.textBoxJE1);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJe10);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtJe9);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtJe8);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtJe7);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtJe6);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtJe5);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtJe4);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.dtpBbqsrq);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtJe3);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 554);
            this.palReport.TabIndex = 11;
            // 
            // txtFddbr
            // 
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(396, 553);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(129, 22);
            this.txtFddbr.TabIndex = 1245;
            this.txtFddbr.Value = "";
            // 
            // txtJbr
            // 
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(91, 552);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(280, 22);
            this.txtJbr.TabIndex = 1243;
            this.txtJbr.Value = "";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(370, 552);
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
            this.label63.Location = new System.Drawing.Point(-1, 552);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(93, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1241;
            this.label63.Text = "经办人";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "经办人";
            // 
            // txtJe26
            // 
            this.txtJe26.BehindDotLength = 2;
            this.txtJe26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe26.ForwardDotLength = 11;
            this.txtJe26.IMaxLength = 32767;
            this.txtJe26.Location = new System.Drawing.Point(370, 495);
            this.txtJe26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe26.Name = "txtJe26";
            this.txtJe26.Size = new System.Drawing.Size(199, 20);
            this.txtJe26.TabIndex = 1234;
            this.txtJe26.Text = "0.00";
            this.txtJe26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe26.Value = "0.00";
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
            this.label38.Text = "    接受捐赠的资产";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "    接受捐赠的资产";
            // 
            // txtJe28
            // 
            this.txtJe28.BehindDotLength = 2;
            this.txtJe28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe28.ForwardDotLength = 11;
            this.txtJe28.IMaxLength = 32767;
            this.txtJe28.Location = new System.Drawing.Point(370, 533);
            this.txtJe28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe28.Name = "txtJe28";
            this.txtJe28.Size = new System.Drawing.Size(199, 20);
            this.txtJe28.TabIndex = 1231;
            this.txtJe28.Text = "0.00";
            this.txtJe28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe28.Value = "0.00";
            // 
            // txtJe27
            // 
            this.txtJe27.BehindDotLength = 2;
            this.txtJe27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe27.ForwardDotLength = 11;
            this.txtJe27.IMaxLength = 32767;
            this.txtJe27.Location = new System.Drawing.Point(370, 514);
            this.txtJe27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe27.Name = "txtJe27";
            this.txtJe27.Size = new System.Drawing.Size(199, 20);
            this.txtJe27.TabIndex = 1229;
            this.txtJe27.Text = "0.00";
            this.txtJe27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe27.Value = "0.00";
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
            this.label39.Text = "    在税收上确认的资产评估增值";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "    在税收上确认的资产评估增值";
            // 
            // textBoxJE17
            // 
            this.textBoxJE17.BehindDotLength = 2;
            this.textBoxJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE17.ForwardDotLength = 11;
            this.textBoxJE17.IMaxLength = 32767;
            this.textBoxJE17.Location = new System.Drawing.Point(370, 517);
            this.textBoxJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE17.Name = "textBoxJE17";
            this.textBoxJE17.Size = new System.Drawing.Size(199, 20);
            this.textBoxJE17.TabIndex = 1227;
            this.textBoxJE17.Text = "0.00";
            this.textBoxJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE17.Value = "0.00";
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
            this.label44.Text = " 4、其他";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = " 4、其他";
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
            // txtJe23
            // 
            this.txtJe23.BehindDotLength = 2;
            this.txtJe23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe23.ForwardDotLength = 11;
            this.txtJe23.IMaxLength = 32767;
            this.txtJe23.Location = new System.Drawing.Point(370, 438);
            this.txtJe23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe23.Name = "txtJe23";
            this.txtJe23.Size = new System.Drawing.Size(199, 20);
            this.txtJe23.TabIndex = 1224;
            this.txtJe23.Text = "0.00";
            this.txtJe23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe23.Value = "0.00";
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
            this.label50.Text = "    罚款收入";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "    罚款收入";
            // 
            // txtJe25
            // 
            this.txtJe25.BehindDotLength = 2;
            this.txtJe25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe25.ForwardDotLength = 11;
            this.txtJe25.IMaxLength = 32767;
            this.txtJe25.Location = new System.Drawing.Point(370, 476);
            this.txtJe25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe25.Name = "txtJe25";
            this.txtJe25.Size = new System.Drawing.Size(199, 20);
            this.txtJe25.TabIndex = 1221;
            this.txtJe25.Text = "0.00";
            this.txtJe25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe25.Value = "0.00";
            // 
            // txtJe24
            // 
            this.txtJe24.BehindDotLength = 2;
            this.txtJe24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe24.ForwardDotLength = 11;
            this.txtJe24.IMaxLength = 32767;
            this.txtJe24.Location = new System.Drawing.Point(370, 457);
            this.txtJe24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe24.Name = "txtJe24";
            this.txtJe24.Size = new System.Drawing.Size(199, 20);
            this.txtJe24.TabIndex = 1219;
            this.txtJe24.Text = "0.00";
            this.txtJe24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe24.Value = "0.00";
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
            this.label51.Text = " 3、税收上应确认的收入（25+26+27）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = " 3、税收上应确认的收入（25+26+27）";
            // 
            // textBoxJE21
            // 
            this.textBoxJE21.BehindDotLength = 2;
            this.textBoxJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE21.ForwardDotLength = 11;
            this.textBoxJE21.IMaxLength = 32767;
            this.textBoxJE21.Location = new System.Drawing.Point(370, 460);
            this.textBoxJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE21.Name = "textBoxJE21";
            this.textBoxJE21.Size = new System.Drawing.Size(199, 20);
            this.textBoxJE21.TabIndex = 1217;
            this.textBoxJE21.Text = "0.00";
            this.textBoxJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE21.Value = "0.00";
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
            this.label52.Text = "    因债权人原因确实无法支付的应付款";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "    因债权人原因确实无法支付的应付款";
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
            // txtJe20
            // 
            this.txtJe20.BehindDotLength = 2;
            this.txtJe20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe20.ForwardDotLength = 11;
            this.txtJe20.IMaxLength = 32767;
            this.txtJe20.Location = new System.Drawing.Point(370, 381);
            this.txtJe20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe20.Name = "txtJe20";
            this.txtJe20.Size = new System.Drawing.Size(199, 20);
            this.txtJe20.TabIndex = 1214;
            this.txtJe20.Text = "0.00";
            this.txtJe20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe20.Value = "0.00";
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
            this.label24.Tag = "";
            this.label24.Text = "    非货币性交易收益";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "    非货币性交易收益";
            // 
            // txtJe22
            // 
            this.txtJe22.BehindDotLength = 2;
            this.txtJe22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe22.ForwardDotLength = 11;
            this.txtJe22.IMaxLength = 32767;
            this.txtJe22.Location = new System.Drawing.Point(370, 419);
            this.txtJe22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe22.Name = "txtJe22";
            this.txtJe22.Size = new System.Drawing.Size(199, 20);
            this.txtJe22.TabIndex = 1211;
            this.txtJe22.Text = "0.00";
            this.txtJe22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe22.Value = "0.00";
            // 
            // txtJe21
            // 
            this.txtJe21.BehindDotLength = 2;
            this.txtJe21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe21.ForwardDotLength = 11;
            this.txtJe21.IMaxLength = 32767;
            this.txtJe21.Location = new System.Drawing.Point(370, 400);
            this.txtJe21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe21.Name = "txtJe21";
            this.txtJe21.Size = new System.Drawing.Size(199, 20);
            this.txtJe21.TabIndex = 1209;
            this.txtJe21.Text = "0.00";
            this.txtJe21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe21.Value = "0.00";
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
            this.label28.Text = "    出售无形资产收益";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "    出售无形资产收益";
            // 
            // textBoxJE13
            // 
            this.textBoxJE13.BehindDotLength = 2;
            this.textBoxJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE13.ForwardDotLength = 11;
            this.textBoxJE13.IMaxLength = 32767;
            this.textBoxJE13.Location = new System.Drawing.Point(370, 403);
            this.textBoxJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE13.Name = "textBoxJE13";
            this.textBoxJE13.Size = new System.Drawing.Size(199, 20);
            this.textBoxJE13.TabIndex = 1207;
            this.textBoxJE13.Text = "0.00";
            this.textBoxJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE13.Value = "0.00";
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
            this.label30.Text = "    取得的各种价外基金、收费和附加";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "    取得的各种价外基金、收费和附加";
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
            // txtJe17
            // 
            this.txtJe17.BehindDotLength = 2;
            this.txtJe17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe17.ForwardDotLength = 11;
            this.txtJe17.IMaxLength = 32767;
            this.txtJe17.Location = new System.Drawing.Point(370, 324);
            this.txtJe17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe17.Name = "txtJe17";
            this.txtJe17.Size = new System.Drawing.Size(199, 20);
            this.txtJe17.TabIndex = 1204;
            this.txtJe17.Text = "0.00";
            this.txtJe17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe17.Value = "0.00";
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
            this.label18.Text = " 1、视同销售收入";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = " 1、视同销售收入";
            // 
            // txtJe19
            // 
            this.txtJe19.BehindDotLength = 2;
            this.txtJe19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe19.ForwardDotLength = 11;
            this.txtJe19.IMaxLength = 32767;
            this.txtJe19.Location = new System.Drawing.Point(370, 362);
            this.txtJe19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe19.Name = "txtJe19";
            this.txtJe19.Size = new System.Drawing.Size(199, 20);
            this.txtJe19.TabIndex = 1201;
            this.txtJe19.Text = "0.00";
            this.txtJe19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe19.Value = "0.00";
            // 
            // txtJe18
            // 
            this.txtJe18.BehindDotLength = 2;
            this.txtJe18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe18.ForwardDotLength = 11;
            this.txtJe18.IMaxLength = 32767;
            this.txtJe18.Location = new System.Drawing.Point(370, 343);
            this.txtJe18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe18.Name = "txtJe18";
            this.txtJe18.Size = new System.Drawing.Size(199, 20);
            this.txtJe18.TabIndex = 1199;
            this.txtJe18.Text = "0.00";
            this.txtJe18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe18.Value = "0.00";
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
            this.label19.Text = " 2、营业外收入（19+20+21+22+23）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = " 2、营业外收入（19+20+21+22+23）";
            // 
            // textBoxJE9
            // 
            this.textBoxJE9.BehindDotLength = 2;
            this.textBoxJE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE9.ForwardDotLength = 11;
            this.textBoxJE9.IMaxLength = 32767;
            this.textBoxJE9.Location = new System.Drawing.Point(370, 346);
            this.textBoxJE9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE9.Name = "textBoxJE9";
            this.textBoxJE9.Size = new System.Drawing.Size(199, 20);
            this.textBoxJE9.TabIndex = 1197;
            this.textBoxJE9.Text = "0.00";
            this.textBoxJE9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE9.Value = "0.00";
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
            this.label20.Text = "    固定资产盘盈和转让净收入";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "    固定资产盘盈和转让净收入";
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
            // txtJe14
            // 
            this.txtJe14.BehindDotLength = 2;
            this.txtJe14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe14.ForwardDotLength = 11;
            this.txtJe14.IMaxLength = 32767;
            this.txtJe14.Location = new System.Drawing.Point(370, 267);
            this.txtJe14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe14.Name = "txtJe14";
            this.txtJe14.Size = new System.Drawing.Size(199, 20);
            this.txtJe14.TabIndex = 1194;
            this.txtJe14.Text = "0.00";
            this.txtJe14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe14.Value = "0.00";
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
            this.label1.Text = " 汇兑收益";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = " 汇兑收益";
            // 
            // txtJe16
            // 
            this.txtJe16.BehindDotLength = 2;
            this.txtJe16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe16.ForwardDotLength = 11;
            this.txtJe16.IMaxLength = 32767;
            this.txtJe16.Location = new System.Drawing.Point(370, 305);
            this.txtJe16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe16.Name = "txtJe16";
            this.txtJe16.Size = new System.Drawing.Size(199, 20);
            this.txtJe16.TabIndex = 1191;
            this.txtJe16.Text = "0.00";
            this.txtJe16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe16.Value = "0.00";
            // 
            // txtJe15
            // 
            this.txtJe15.BehindDotLength = 2;
            this.txtJe15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe15.ForwardDotLength = 11;
            this.txtJe15.IMaxLength = 32767;
            this.txtJe15.Location = new System.Drawing.Point(370, 286);
            this.txtJe15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe15.Name = "txtJe15";
            this.txtJe15.Size = new System.Drawing.Size(199, 20);
            this.txtJe15.TabIndex = 1189;
            this.txtJe15.Text = "0.00";
            this.txtJe15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe15.Value = "0.00";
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
            this.label5.Text = " 其他业务收入";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = " 其他业务收入";
            // 
            // textBoxJE5
            // 
            this.textBoxJE5.BehindDotLength = 2;
            this.textBoxJE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE5.ForwardDotLength = 11;
            this.textBoxJE5.IMaxLength = 32767;
            this.textBoxJE5.Location = new System.Drawing.Point(370, 289);
            this.textBoxJE5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE5.Name = "textBoxJE5";
            this.textBoxJE5.Size = new System.Drawing.Size(199, 20);
            this.textBoxJE5.TabIndex = 1187;
            this.textBoxJE5.Text = "0.00";
            this.textBoxJE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE5.Value = "0.00";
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
            this.label6.Text = "二、其他收入合计（17+18+24+28）";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "二、其他收入合计（17+18+24+28）";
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
            // txtJe2
            // 
            this.txtJe2.BehindDotLength = 2;
            this.txtJe2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe2.ForwardDotLength = 11;
            this.txtJe2.IMaxLength = 32767;
            this.txtJe2.Location = new System.Drawing.Point(370, 39);
            this.txtJe2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe2.Name = "txtJe2";
            this.txtJe2.Size = new System.Drawing.Size(199, 20);
            this.txtJe2.TabIndex = 1184;
            this.txtJe2.Text = "0.00";
            this.txtJe2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe2.Value = "0.00";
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
            this.label4.Text = " 利息收入";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = " 利息收入";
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
            this.label12.Text = "一、基本业务收入（2+3+…+15）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、基本业务收入（2+3+…+15）";
            // 
            // txtJe1
            // 
            this.txtJe1.BehindDotLength = 2;
            this.txtJe1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe1.ForwardDotLength = 11;
            this.txtJe1.IMaxLength = 32767;
            this.txtJe1.Location = new System.Drawing.Point(370, 20);
            this.txtJe1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe1.Name = "txtJe1";
            this.txtJe1.Size = new System.Drawing.Size(199, 20);
            this.txtJe1.TabIndex = 1180;
            this.txtJe1.Text = "0.00";
            this.txtJe1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe1.Value = "0.00";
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
            // 
            // txtJe11
            // 
            this.txtJe11.BehindDotLength = 2;
            this.txtJe11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe11.ForwardDotLength = 11;
            this.txtJe11.IMaxLength = 32767;
            this.txtJe11.Location = new System.Drawing.Point(370, 210);
            this.txtJe11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe11.Name = "txtJe11";
            this.txtJe11.Size = new System.Drawing.Size(199, 20);
            this.txtJe11.TabIndex = 1139;
            this.txtJe11.Text = "0.00";
            this.txtJe11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe11.Value = "0.00";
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
            this.label17.Text = " 分保费收入";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = " 分保费收入";
            // 
            // txtJe13
            // 
            this.txtJe13.BehindDotLength = 2;
            this.txtJe13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe13.ForwardDotLength = 11;
            this.txtJe13.IMaxLength = 32767;
            this.txtJe13.Location = new System.Drawing.Point(370, 248);
            this.txtJe13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe13.Name = "txtJe13";
            this.txtJe13.Size = new System.Drawing.Size(199, 20);
            this.txtJe13.TabIndex = 1136;
            this.txtJe13.Text = "0.00";
            this.txtJe13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe13.Value = "0.00";
            // 
            // txtJe12
            // 
            this.txtJe12.BehindDotLength = 2;
            this.txtJe12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe12.ForwardDotLength = 11;
            this.txtJe12.IMaxLength = 32767;
            this.txtJe12.Location = new System.Drawing.Point(370, 229);
            this.txtJe12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe12.Name = "txtJe12";
            this.txtJe12.Size = new System.Drawing.Size(199, 20);
            this.txtJe12.TabIndex = 1133;
            this.txtJe12.Text = "0.00";
            this.txtJe12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe12.Value = "0.00";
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
            this.label14.Text = " 追偿款收入";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = " 追偿款收入";
            // 
            // textBoxJE1
            // 
            this.textBoxJE1.BehindDotLength = 2;
            this.textBoxJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE1.ForwardDotLength = 11;
            this.textBoxJE1.IMaxLength = 32767;
            this.textBoxJE1.Location = new System.Drawing.Point(370, 232);
            this.textBoxJE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE1.Name = "textBoxJE1";
            this.textBoxJE1.Size = new System.Drawing.Size(199, 20);
            this.textBoxJE1.TabIndex = 1130;
            this.textBoxJE1.Text = "0.00";
            this.textBoxJE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE1.Value = "0.00";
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
            this.label35.Text = " 基金收入";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = " 基金收入";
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
            // txtJe10
            // 
            this.txtJe10.BehindDotLength = 2;
            this.txtJe10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe10.ForwardDotLength = 11;
            this.txtJe10.IMaxLength = 32767;
            this.txtJe10.Location = new System.Drawing.Point(370, 191);
            this.txtJe10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe10.Name = "txtJe10";
            this.txtJe10.Size = new System.Drawing.Size(199, 20);
            this.txtJe10.TabIndex = 1127;
            this.txtJe10.Text = "0.00";
            this.txtJe10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe10.Value = "0.00";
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
            this.label40.Text = " 保费收入";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = " 保费收入";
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
            // txtJe9
            // 
            this.txtJe9.BehindDotLength = 2;
            this.txtJe9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe9.ForwardDotLength = 11;
            this.txtJe9.IMaxLength = 32767;
            this.txtJe9.Location = new System.Drawing.Point(370, 172);
            this.txtJe9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe9.Name = "txtJe9";
            this.txtJe9.Size = new System.Drawing.Size(199, 20);
            this.txtJe9.TabIndex = 1124;
            this.txtJe9.Text = "0.00";
            this.txtJe9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe9.Value = "0.00";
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
            this.label42.Text = " 受托投资管理收益（亏损以“-”填列）";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = " 受托投资管理收益（亏损以“-”填列）";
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
            // txtJe8
            // 
            this.txtJe8.BehindDotLength = 2;
            this.txtJe8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe8.ForwardDotLength = 11;
            this.txtJe8.IMaxLength = 32767;
            this.txtJe8.Location = new System.Drawing.Point(370, 153);
            this.txtJe8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe8.Name = "txtJe8";
            this.txtJe8.Size = new System.Drawing.Size(199, 20);
            this.txtJe8.TabIndex = 1121;
            this.txtJe8.Text = "0.00";
            this.txtJe8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe8.Value = "0.00";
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
            this.label46.Text = " 买入返售证券收入（亏损以“-”填列）";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = " 买入返售证券收入（亏损以“-”填列）";
            // 
            // txtJe7
            // 
            this.txtJe7.BehindDotLength = 2;
            this.txtJe7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe7.ForwardDotLength = 11;
            this.txtJe7.IMaxLength = 32767;
            this.txtJe7.Location = new System.Drawing.Point(370, 134);
            this.txtJe7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe7.Name = "txtJe7";
            this.txtJe7.Size = new System.Drawing.Size(199, 20);
            this.txtJe7.TabIndex = 1118;
            this.txtJe7.Text = "0.00";
            this.txtJe7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe7.Value = "0.00";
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
            this.label7.Text = " 自营证券差价收入（亏损以“-”填列）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = " 自营证券差价收入（亏损以“-”填列）";
            // 
            // txtJe6
            // 
            this.txtJe6.BehindDotLength = 2;
            this.txtJe6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe6.ForwardDotLength = 11;
            this.txtJe6.IMaxLength = 32767;
            this.txtJe6.Location = new System.Drawing.Point(370, 115);
            this.txtJe6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe6.Name = "txtJe6";
            this.txtJe6.Size = new System.Drawing.Size(199, 20);
            this.txtJe6.TabIndex = 1115;
            this.txtJe6.Text = "0.00";
            this.txtJe6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe6.Value = "0.00";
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
            this.label16.Text = " 证券承销收入（亏损以“-”填列）";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = " 证券承销收入（亏损以“-”填列）";
            // 
            // txtJe5
            // 
            this.txtJe5.BehindDotLength = 2;
            this.txtJe5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe5.ForwardDotLength = 11;
            this.txtJe5.IMaxLength = 32767;
            this.txtJe5.Location = new System.Drawing.Point(370, 96);
            this.txtJe5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe5.Name = "txtJe5";
            this.txtJe5.Size = new System.Drawing.Size(199, 20);
            this.txtJe5.TabIndex = 1112;
            this.txtJe5.Text = "0.00";
            this.txtJe5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe5.Value = "0.00";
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
            this.label45.Text = " 手续费收入";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = " 手续费收入";
            // 
            // txtJe4
            // 
            this.txtJe4.BehindDotLength = 2;
            this.txtJe4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe4.ForwardDotLength = 11;
            this.txtJe4.IMaxLength = 32767;
            this.txtJe4.Location = new System.Drawing.Point(370, 77);
            this.txtJe4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe4.Name = "txtJe4";
            this.txtJe4.Size = new System.Drawing.Size(199, 20);
            this.txtJe4.TabIndex = 1105;
            this.txtJe4.Text = "0.00";
            this.txtJe4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe4.Value = "0.00";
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
            this.label29.Text = " 中间业务收入";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = " 中间业务收入";
            // 
            // label26
            // 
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
            this.label27.Text = " 金融企业往来收入";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = " 金融企业往来收入";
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
            // 
            // txtJe3
            // 
            this.txtJe3.BehindDotLength = 2;
            this.txtJe3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe3.ForwardDotLength = 11;
            this.txtJe3.IMaxLength = 32767;
            this.txtJe3.Location = new System.Drawing.Point(370, 58);
            this.txtJe3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe3.Name = "txtJe3";
            this.txtJe3.Size = new System.Drawing.Size(199, 20);
            this.txtJe3.TabIndex = 12;
            this.txtJe3.Text = "0.00";
            this.txtJe3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe3.Value = "0.00";
            // 
            // labTaxCategory
            // 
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
            this.btnSave.Location = new System.Drawing.Point(343, 673);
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
            this.btnRef.Location = new System.Drawing.Point(429, 673);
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
            this.btnExit.Location = new System.Drawing.Point(515, 673);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(189, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "金融企业收入明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "金融企业收入明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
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
            this.txtBSQ.Location = new System.Drawing.Point(345, 687);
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
            this.dtpTbrq.Location = new System.Drawing.Point(500, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(94, 22);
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
            this.label34.Size = new System.Drawing.Size(106, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表时间";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表时间";
            // 
            // FinanceEnterpriseIncomeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "FinanceEnterpriseIncomeList";
            this.Size = new System.Drawing.Size(654, 741);
            this.Load += new System.EventHandler(this.CheckOffCollectingTax_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Sets the base-class references first and calls base.Init last, so the base already sees
        /// every assignment when it runs.
        /// </summary>
        protected override void Init()
        {
            // Two table names, passed to the base in this order.
            TableName = new string[]{"SB_SBZL","SB_SB_QYSDS_JRQYSRMXB"};
            ZLZJZL="2382";
            // Row 2 is the first editable amount, since row 1 is the total of rows 2 through 15.
            FirstReportControl = txtJe2;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // Each += adds another subscription, so Init must run only once per instance, or every
            // click would fire its handler more than once.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click +=new EventHandler(btnRef_Click);
            base.Init();
        }
 
        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs once when the control is first shown.
        /// </summary>
        private void CheckOffCollectingTax_Load(object sender, EventArgs e)
        {
            TaxPaymentAllowDateController objTaxPaymentAllowDateController = new TaxPaymentAllowDateController();
            // Both period pickers get their defaults from the controller in a single call, which
            // keeps the start and end dates consistent.
            objTaxPaymentAllowDateController.SetControlDefaultValue(dtpBbqsrq, dtpBbzzrq);	
            // Runs after the date defaults are set. Only txtFddbr becomes read-only; txtJbr stays
            // editable.
            InitReadOnly();
        }

        /// <summary>
        /// Called by the base on refresh. It resets only the report period dates and touches
        /// neither the read-only state nor the amount boxes.
        /// </summary>
        public override void CustemRefresh()
        {
            TaxPaymentAllowDateController objTaxPaymentAllowDateController =  new TaxPaymentAllowDateController();
            objTaxPaymentAllowDateController.SetControlDefaultValue(dtpBbqsrq, dtpBbzzrq);
        }
    
        private void InitReadOnly()
        {
            // The box stays visible but can't be edited. Its value can still be set from code.
            txtFddbr.ReadOnly=true;
        }
    }
}
