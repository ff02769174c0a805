/*
 * A user control that lays out a declaration form on top of DefaultDeclaredReport and plugs that
 * layout into the base class. The constructor runs InitializeComponent, which builds an outer
 * scrolling panel holding the header fields, three buttons and an inner report panel of code
 * lists, amount boxes and a read-only grid. Init then hands the base class its table names, first
 * input control, report panel and taxpayer ID box, attaches the button handlers and a container
 * extension, and calls base.Init last. CustemRefresh chains the two item lists, and GetChecker
 * supplies the validator the base class uses.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container;
#endregion

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// Layout and wiring only: it holds no data of its own and relies on the base class and the
    /// handlers it attaches in Init.
    /// </summary>
    public class TaxListCSWHJSS : DefaultDeclaredReport
    {
        /// <summary>
        /// Outer panel with AutoScroll on, so on a small host the 725x664 area scrolls instead of
        /// clipping the buttons at y=619.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Both ReadOnly and Enabled=false, so the user can never type a name here; it only
        /// displays a value set elsewhere.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden and limited to 20 characters; Init passes this box, not the visible
        /// TaxpayerIdBox, to the base class as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
        /// <summary>
        /// Inner report grid; Init assigns it to ReportPanel, so the base class works on the
        /// controls inside this panel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        /// <summary>
        /// Its control Name is "txtBSQ", and AgentNameBox's is "txtDlrmc". Both boxes are hidden.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar DeclarantCodeBox;
        /// <summary>
        /// Disabled as well as hidden, so it can hold a value but can never take input.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        /// <summary>
        /// The period pickers are named "dtpSSRQQ" and "dtpSSRQZ", and the filing date picker is
        /// named "dtpTbrq".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodEndPicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodStartPicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        /// <summary>
        /// The four boxes in this row at y=223 keep 12 digits before the point and 2 after, like
        /// the tax-base boxes above them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBTSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJME;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE;
        /// <summary>
        /// Its list is driven by cobZSXM_DM through the Link call in CustemRefresh.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        /// <summary>
        /// Read-only, and it starts at "1".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        /// <summary>
        /// Read-only, with key and menu deletion and sorting all off, so rows cannot be changed
        /// from the grid itself; DataSource starts null and is filled at run time.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        /// <summary>
        /// The rate box keeps six digits after the point, while the amount boxes keep two.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_1;
        /// <summary>
        /// Its control Name is "cobHY_DM". RegistrationTypeCodeBox uses "cobDJZCLX_DM".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput IndustryCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput RegistrationTypeCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLXFS;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZJLX_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobNSRFL_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSFZJHM;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        /// <summary>
        /// Parent list of the link set up in CustemRefresh; a choice here decides what cobZSPM_DM
        /// offers.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSXM_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        /// <summary>
        /// txtHJ is the total column next to the four tax-base boxes. All five accept up to
        /// decimal.MaxValue and show two decimal places.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXFS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYBZZS;
        /// <summary>
        /// Its control Name is "cobSSJMXZ_DM", not the field name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput ExemptionTypeRow11;
        /// <summary>
        /// Its control Name is "txtNsrsbh". A lookup by control name must use that string, not the
        /// field name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;

        public TaxListCSWHJSS()
        {
            // Every control field stays null until this call creates it, so nothing may touch the
            // controls before the constructor returns.
            InitializeComponent();
        }
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call; from a finalizer, managed
            // objects are left alone.
            if (disposing)
            {
                // components is never assigned in this class, so it stays null. This check keeps
                // Dispose from throwing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed after this class's own cleanup, so it can still release
            // the child controls it owns.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Layout is suspended on both panels and the form, and the grid is held in BeginInit,
        /// until every property is set, then resumed in the closing lines. Inside palReport the
        /// cells are placed as a table whose borders overlap by one pixel: label9 starts at x=-1
        /// with width 94 and ends at 93, while the next column starts at 92, so adjacent borders
        /// draw as a single line.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.ExemptionTypeRow11 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtXFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtMDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYBZZS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSXM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSFZJHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.IndustryCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.RegistrationTypeCodeBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtLXFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZJLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobNSRFL_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtBQYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJME = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxPeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxPeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.FilingDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.dgGridData.BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TaxpayerIdBox);
            this.panel1.Controls.Add(this.AgentNameBox);
            this.panel1.Controls.Add(this.DeclarantCodeBox);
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
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.FilingDatePicker);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(725, 664);
            this.panel1.TabIndex = 1;

            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(211, 622);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1674;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;

            // 
            // DeclarantCodeBox
            // 
            this.DeclarantCodeBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
            this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
            this.DeclarantCodeBox.IMaxLength = 20;
            this.DeclarantCodeBox.Location = new System.Drawing.Point(135, 621);
            this.DeclarantCodeBox.MaxLength = 20;
            this.DeclarantCodeBox.Name = "txtBSQ";
            this.DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
            this.DeclarantCodeBox.TabIndex = 1314;
            this.DeclarantCodeBox.Value = "";
            this.DeclarantCodeBox.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(6, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(173, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(194, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.ExemptionTypeRow11);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtHJ);
            this.palReport.Controls.Add(this.txtYYS);
            this.palReport.Controls.Add(this.txtXFS);
            this.palReport.Controls.Add(this.txtMDSE);
            this.palReport.Controls.Add(this.txtYBZZS);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.cobZSXM_DM);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtSFZJHM);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.IndustryCodeBox);
            this.palReport.Controls.Add(this.RegistrationTypeCodeBox);
            this.palReport.Controls.Add(this.txtLXFS);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.cobSFZJLX_DM);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.cobNSRFL_DM);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtSL_1);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobZSPM_DM);
            this.palReport.Controls.Add(this.txtBQYBTSE);
            this.palReport.Controls.Add(this.txtYJSE);
            this.palReport.Controls.Add(this.txtJME);
            this.palReport.Controls.Add(this.txtBQYNSE);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.TaxPeriodEndPicker);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.TaxPeriodStartPicker);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(677, 497);
            this.palReport.TabIndex = 11;
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(186, 223);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(99, 22);
            this.ExemptionTypeRow11.TabIndex = 1750;
            this.ExemptionTypeRow11.Value = "";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(186, 189);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(99, 35);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1749;
            this.label26.Text = "减免性质代码";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "减免性质代码";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(186, 169);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(243, 21);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1748;
            this.label24.Text = "本期减免税（费）额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "本期减免税（费）额";
            // 
            // txtHJ
            // 
            this.txtHJ.BackColor = System.Drawing.Color.White;
            this.txtHJ.BehindDotLength = 2;
            this.txtHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ.ForeColor = System.Drawing.Color.Black;
            this.txtHJ.ForwardDotLength = 12;
            this.txtHJ.IMaxLength = 32767;
            this.txtHJ.Location = new System.Drawing.Point(570, 148);
            this.txtHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHJ.Name = "txtHJ";
            this.txtHJ.Size = new System.Drawing.Size(106, 22);
            this.txtHJ.TabIndex = 1747;
            this.txtHJ.Text = "0.00";
            this.txtHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ.Value = "0.00";
            // 
            // txtYYS
            // 
            this.txtYYS.BackColor = System.Drawing.Color.White;
            this.txtYYS.BehindDotLength = 2;
            this.txtYYS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYS.ForeColor = System.Drawing.Color.Black;
            this.txtYYS.ForwardDotLength = 12;
            this.txtYYS.IMaxLength = 32767;
            this.txtYYS.Location = new System.Drawing.Point(499, 148);
            this.txtYYS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYS.Name = "txtYYS";
            this.txtYYS.Size = new System.Drawing.Size(72, 22);
            this.txtYYS.TabIndex = 1746;
            this.txtYYS.Text = "0.00";
            this.txtYYS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYS.Value = "0.00";
            // 
            // txtXFS
            // 
            this.txtXFS.BackColor = System.Drawing.Color.White;
            this.txtXFS.BehindDotLength = 2;
            this.txtXFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXFS.ForeColor = System.Drawing.Color.Black;
            this.txtXFS.ForwardDotLength = 12;
            this.txtXFS.IMaxLength = 32767;
            this.txtXFS.Location = new System.Drawing.Point(428, 148);
            this.txtXFS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXFS.Name = "txtXFS";
            this.txtXFS.Size = new System.Drawing.Size(72, 22);
            this.txtXFS.TabIndex = 1745;
            this.txtXFS.Text = "0.00";
            this.txtXFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXFS.Value = "0.00";
            // 
            // txtMDSE
            // 
            this.txtMDSE.BackColor = System.Drawing.Color.White;
            this.txtMDSE.BehindDotLength = 2;
            this.txtMDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMDSE.ForeColor = System.Drawing.Color.Black;
            this.txtMDSE.ForwardDotLength = 12;
            this.txtMDSE.IMaxLength = 32767;
            this.txtMDSE.Location = new System.Drawing.Point(356, 148);
            this.txtMDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMDSE.Name = "txtMDSE";
            this.txtMDSE.Size = new System.Drawing.Size(73, 22);
            this.txtMDSE.TabIndex = 1744;
            this.txtMDSE.Text = "0.00";
            this.txtMDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMDSE.Value = "0.00";
            // 
            // txtYBZZS
            // 
            this.txtYBZZS.BackColor = System.Drawing.Color.White;
            this.txtYBZZS.BehindDotLength = 2;
            this.txtYBZZS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYBZZS.ForeColor = System.Drawing.Color.Black;
            this.txtYBZZS.ForwardDotLength = 12;
            this.txtYBZZS.IMaxLength = 32767;
            this.txtYBZZS.Location = new System.Drawing.Point(284, 148);
            this.txtYBZZS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYBZZS.Name = "txtYBZZS";
            this.txtYBZZS.Size = new System.Drawing.Size(73, 22);
            this.txtYBZZS.TabIndex = 1743;
            this.txtYBZZS.Text = "0.00";
            this.txtYBZZS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYBZZS.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(570, 96);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(106, 53);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1742;
            this.label23.Text = "合计";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "合计";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(499, 96);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 53);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1741;
            this.label22.Text = "营业税";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "营业税";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(428, 96);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(72, 53);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1740;
            this.label21.Text = "消费税";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "消费税";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(356, 122);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 27);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1739;
            this.label19.Text = "免抵税额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "免抵税额";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(284, 122);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(73, 27);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1738;
            this.label15.Text = "一般增值税";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "一般增值税";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(284, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(145, 27);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1737;
            this.label13.Text = "增值税";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "增值税";
            // 
            // cobZSXM_DM
            // 
            this.cobZSXM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSXM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSXM_DM.Location = new System.Drawing.Point(39, 148);
            this.cobZSXM_DM.Name = "cobZSXM_DM";
            this.cobZSXM_DM.SelectedValue = null;
            this.cobZSXM_DM.Size = new System.Drawing.Size(148, 22);
            this.cobZSXM_DM.TabIndex = 1736;
            this.cobZSXM_DM.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(39, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 74);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1735;
            this.label3.Text = "征收项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "征收项目";
            // 
            // txtSFZJHM
            // 
            this.txtSFZJHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSFZJHM.IMaxLength = 40;
            this.txtSFZJHM.Location = new System.Drawing.Point(428, 54);
            this.txtSFZJHM.MaxLength = 40;
            this.txtSFZJHM.Name = "txtSFZJHM";
            this.txtSFZJHM.Size = new System.Drawing.Size(143, 22);
            this.txtSFZJHM.TabIndex = 1734;
            this.txtSFZJHM.Value = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(428, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(143, 35);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1733;
            this.label20.Text = "身份证件号码";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "身份证件号码";
            // 
            // IndustryCodeBox
            // 
            this.IndustryCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IndustryCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IndustryCodeBox.Location = new System.Drawing.Point(186, 54);
            this.IndustryCodeBox.Name = "cobHY_DM";
            this.IndustryCodeBox.SelectedValue = null;
            this.IndustryCodeBox.Size = new System.Drawing.Size(99, 22);
            this.IndustryCodeBox.TabIndex = 1732;
            this.IndustryCodeBox.Value = "";
            // 
            // RegistrationTypeCodeBox
            // 
            this.RegistrationTypeCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.RegistrationTypeCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RegistrationTypeCodeBox.Location = new System.Drawing.Point(92, 54);
            this.RegistrationTypeCodeBox.Name = "cobDJZCLX_DM";
            this.RegistrationTypeCodeBox.SelectedValue = null;
            this.RegistrationTypeCodeBox.Size = new System.Drawing.Size(95, 22);
            this.RegistrationTypeCodeBox.TabIndex = 1731;
            this.RegistrationTypeCodeBox.Value = "";
            // 
            // txtLXFS
            // 
            this.txtLXFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXFS.IMaxLength = 40;
            this.txtLXFS.Location = new System.Drawing.Point(570, 54);
            this.txtLXFS.MaxLength = 40;
            this.txtLXFS.Name = "txtLXFS";
            this.txtLXFS.Size = new System.Drawing.Size(106, 22);
            this.txtLXFS.TabIndex = 1730;
            this.txtLXFS.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(570, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(106, 35);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1729;
            this.label16.Text = "联系方式";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "联系方式";
            // 
            // cobSFZJLX_DM
            // 
            this.cobSFZJLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZJLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZJLX_DM.Location = new System.Drawing.Point(284, 54);
            this.cobSFZJLX_DM.Name = "cobSFZJLX_DM";
            this.cobSFZJLX_DM.SelectedValue = null;
            this.cobSFZJLX_DM.Size = new System.Drawing.Size(145, 22);
            this.cobSFZJLX_DM.TabIndex = 1728;
            this.cobSFZJLX_DM.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(284, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(145, 35);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1727;
            this.label14.Text = "身份证照类型";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "身份证照类型";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(186, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 35);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1726;
            this.label1.Text = "所属行业";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "所属行业";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(92, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 35);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1725;
            this.label10.Text = "登记注册类型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "登记注册类型";
            // 
            // cobNSRFL_DM
            // 
            this.cobNSRFL_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobNSRFL_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSRFL_DM.Location = new System.Drawing.Point(-1, 54);
            this.cobNSRFL_DM.Name = "cobNSRFL_DM";
            this.cobNSRFL_DM.SelectedValue = null;
            this.cobNSRFL_DM.Size = new System.Drawing.Size(94, 22);
            this.cobNSRFL_DM.TabIndex = 1724;
            this.cobNSRFL_DM.Value = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(-1, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 35);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1723;
            this.label9.Text = "登记类型";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "登记类型";
            // 
            // txtSL_1
            // 
            this.txtSL_1.BehindDotLength = 6;
            this.txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL_1.ForwardDotLength = 5;
            this.txtSL_1.IMaxLength = 32767;
            this.txtSL_1.Location = new System.Drawing.Point(-1, 223);
            this.txtSL_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL_1.Name = "txtSL_1";
            this.txtSL_1.Size = new System.Drawing.Size(94, 22);
            this.txtSL_1.TabIndex = 1664;
            this.txtSL_1.Text = "0.00";
            this.txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL_1.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.dgGridData.Location = new System.Drawing.Point(0, 249);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(672, 241);
            this.dgGridData.TabIndex = 1662;
            this.dgGridData.Value = null;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 74);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1661;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "序号";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 148);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(41, 22);
            this.txtXh.TabIndex = 1660;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // cobZSPM_DM
            // 
            this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM_DM.Location = new System.Drawing.Point(186, 148);
            this.cobZSPM_DM.Name = "cobZSPM_DM";
            this.cobZSPM_DM.SelectedValue = null;
            this.cobZSPM_DM.Size = new System.Drawing.Size(99, 22);
            this.cobZSPM_DM.TabIndex = 1658;
            this.cobZSPM_DM.Value = "";
            // 
            // txtBQYBTSE
            // 
            this.txtBQYBTSE.BackColor = System.Drawing.Color.White;
            this.txtBQYBTSE.BehindDotLength = 2;
            this.txtBQYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBTSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYBTSE.ForwardDotLength = 12;
            this.txtBQYBTSE.IMaxLength = 32767;
            this.txtBQYBTSE.Location = new System.Drawing.Point(570, 223);
            this.txtBQYBTSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYBTSE.Name = "txtBQYBTSE";
            this.txtBQYBTSE.Size = new System.Drawing.Size(106, 22);
            this.txtBQYBTSE.TabIndex = 1649;
            this.txtBQYBTSE.Text = "0.00";
            this.txtBQYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYBTSE.Value = "0.00";
            // 
            // txtYJSE
            // 
            this.txtYJSE.BackColor = System.Drawing.Color.White;
            this.txtYJSE.BehindDotLength = 2;
            this.txtYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJSE.ForeColor = System.Drawing.Color.Black;
            this.txtYJSE.ForwardDotLength = 12;
            this.txtYJSE.IMaxLength = 32767;
            this.txtYJSE.Location = new System.Drawing.Point(428, 223);
            this.txtYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJSE.Name = "txtYJSE";
            this.txtYJSE.Size = new System.Drawing.Size(143, 22);
            this.txtYJSE.TabIndex = 1644;
            this.txtYJSE.Text = "0.00";
            this.txtYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYJSE.Value = "0.00";
            // 
            // txtJME
            // 
            this.txtJME.BackColor = System.Drawing.Color.White;
            this.txtJME.BehindDotLength = 2;
            this.txtJME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJME.ForeColor = System.Drawing.Color.Black;
            this.txtJME.ForwardDotLength = 12;
            this.txtJME.IMaxLength = 32767;
            this.txtJME.Location = new System.Drawing.Point(284, 223);
            this.txtJME.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJME.Name = "txtJME";
            this.txtJME.Size = new System.Drawing.Size(145, 22);
            this.txtJME.TabIndex = 1639;
            this.txtJME.Text = "0.00";
            this.txtJME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJME.Value = "0.00";
            // 
            // txtBQYNSE
            // 
            this.txtBQYNSE.BackColor = System.Drawing.Color.White;
            this.txtBQYNSE.BehindDotLength = 2;
            this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE.ForeColor = System.Drawing.Color.Black;
            this.txtBQYNSE.ForwardDotLength = 12;
            this.txtBQYNSE.IMaxLength = 32767;
            this.txtBQYNSE.Location = new System.Drawing.Point(92, 223);
            this.txtBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYNSE.Name = "txtBQYNSE";
            this.txtBQYNSE.Size = new System.Drawing.Size(95, 22);
            this.txtBQYNSE.TabIndex = 1634;
            this.txtBQYNSE.Text = "0.00";
            this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYNSE.Value = "0.00";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(570, 169);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 55);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1591;
            this.label8.Text = "本期应补（退）税（费）额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "本期应补（退）税（费）额";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(428, 169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 55);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1590;
            this.label6.Text = "本期已缴税（费）额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "本期已缴税（费）额";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(284, 189);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(145, 35);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1589;
            this.label7.Text = "减免额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "减免额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(92, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 55);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1588;
            this.label4.Text = "本期应纳税（费）额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "本期应纳税（费）额";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(-1, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 55);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1587;
            this.label5.Text = "税率（征收率)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "税率（征收率)";
            // 
            // TaxPeriodEndPicker
            // 
            this.TaxPeriodEndPicker.Checked = false;
            this.TaxPeriodEndPicker.CustomFormat = null;
            this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodEndPicker.Location = new System.Drawing.Point(428, -1);
            this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
            this.TaxPeriodEndPicker.Size = new System.Drawing.Size(248, 22);
            this.TaxPeriodEndPicker.TabIndex = 1586;
            this.TaxPeriodEndPicker.Text = "2006/06/16";
            this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(284, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(145, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1585;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // TaxPeriodStartPicker
            // 
            this.TaxPeriodStartPicker.Checked = false;
            this.TaxPeriodStartPicker.CustomFormat = null;
            this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodStartPicker.Location = new System.Drawing.Point(92, -1);
            this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
            this.TaxPeriodStartPicker.Size = new System.Drawing.Size(193, 22);
            this.TaxPeriodStartPicker.TabIndex = 1584;
            this.TaxPeriodStartPicker.Text = "2006/06/16";
            this.TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1583;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "税款属期起";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(186, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 74);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "征收品目";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "征收品目";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(284, 75);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(392, 22);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "计税（费）依据";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "计税（费）依据";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(435, 619);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            //
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(525, 619);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";

            //
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(621, 619);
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
            this.label25.Location = new System.Drawing.Point(157, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(424, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "《城建税、教育费附加、地方教育附加税（费）申报表》";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "《城建税、教育费附加、地方教育附加税（费）申报表》";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(673, 1);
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
            this.label31.Location = new System.Drawing.Point(309, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(145, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // FilingDatePicker
            // 
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(453, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(248, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.Size = new System.Drawing.Size(194, 22);
            this.TaxpayerIdBox.TabIndex = 1751;
            this.TaxpayerIdBox.Value = "";
            // 
            // TaxListCSWHJSS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListCSWHJSS";
            this.Size = new System.Drawing.Size(759, 700);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            // Both table names and ZLZJZL are set before base.Init() is called, so anything it
            // reads from these members sees this form's values.
            TableName = new string[] { "SB_SBZL", "JS_SB_CSWHJSS_ZB" };
            this.ZLZJZL = "3201";
            // The period start picker sits in the top row of the report panel, so the base class
            // starts input there.
            this.FirstReportControl= this.TaxPeriodStartPicker;
            this.ReportPanel = this.palReport;
            // This binds the hidden txtTaxPayerID. The visible identifier entry is TaxpayerIdBox.
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            // Handlers are attached with +=, so calling Init more than once would run each
            // button's handler once per call.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // The container extension is created with null.
            dataGridContainerExtend = new TaxListCSWHJSSContainerExtend(null);
            // Kept last so the base class sees every member set above, including the button
            // handlers and the container extension.
            base.Init();
        }
        
        /// <summary>
        /// 关联下拉框
        /// </summary>
        public override void CustemRefresh()
        {
            // Links the sub-item list to the item list through the "zsxm_dm" key.
            cobZSXM_DM.Link(cobZSPM_DM,"zsxm_dm");
        }

        /// <summary>
        /// 特定的校验器
        /// </summary>
        /// <returns></returns>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // Builds a new checker on every call, passing this form's ZLZJZL ("3201") and the
            // given container.
            return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller.TaxListCCSNSSBBChecker(ZLZJZL, container);
        }

    }
}
