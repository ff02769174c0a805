/*
 * A Windows Forms report view for a yearly schedule of thirteen numbered amount rows that
 * recalculates its derived rows as the user types. Init gives the base report its table names,
 * report code, first control, report panel and taxpayer box, wires the three buttons and fills the
 * rate combo before calling base.Init. TextChanged handlers on rows 3, 6, 8, 10 and 11 recompute
 * rows 7, 9 and 12. Each handler reads its operands back from the boxes through getValue, so a
 * result depends on the order in which boxes are written. Choosing a rate in the combo copies it
 * into the hidden row 5 box.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Button = DALROTIA.TaxStar.Control.UIControls.Button;
    using Label = DALROTIA.TaxStar.Control.UIControls.Label;
    using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;

    /// <summary>
    /// Keeps no calculation state in fields. Every derived amount lives only in the Text of its
    /// amount box and is parsed again each time it is needed.
    /// </summary>
    public class YearTaxAdjustmentScheduleGGFandYWXCF : DefaultDeclaredReport
    {
        private Container components = null;
        private Label labTaxPayerID;
        private Panel panel1;
        private Label label25;
        private Label label9;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label35;
        private Label label34;
        private Label label27;
        private Label label26;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label29;
        private Label label2;
        private Label labTaxCategory;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label12;
        private Label label13;
        private Label label1;
        private Label label10;
        private Label label21;
        private Label label20;
        private Panel palReport;
        private Label labWithholdObligorName;
        /// <summary>
        /// Each txtJE0N box holds the amount of row N and sits at the same vertical position as the
        /// row-number label N. For example, txtJE012 and the label reading 12 are both at y 0x105.
        /// </summary>
        private TextBoxJE txtJE012;
        private TextBoxJE txtJE013;
        private TextBoxJE txtJE011;
        private TextBoxJE txtJE07;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE09;
        private TextBoxJE txtJE010;
        private TextBoxJE txtJE06;
        private TextBoxJE txtJE02;
        private TextBoxJE txtJE03;
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE05;
        private TextBoxJE txtJE01;
        private TextBoxChar txtTaxPayerName;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private Label Label11;
        private DateTimePiter dtpTbrq;
        private Label label31;
        private TextBoxChar txtNsrsbh;
        private TaxPayerIdTextBox txtTaxPayerID;
        private ComboBoxNotInput cobSSGDKCL;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;

        public YearTaxAdjustmentScheduleGGFandYWXCF()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the header fields and buttons in panel1 and the thirteen-row grid in palReport.
        /// Row numbers sit at x -1, item labels at x 0x38 and amount boxes at x 0x285. The boxes
        /// for rows 3, 6, 7, 9, 12 and 13 are read-only and shaded WhiteSmoke. TextChanged handlers
        /// are attached here, while button clicks are wired later in Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.btnSave = new Button();
            this.btnRef = new Button();
            this.btnExit = new Button();
            this.txtNsrsbh = new TextBoxChar();
            this.txtDlrmc = new TextBoxChar();
            this.txtBSQ = new TextBoxChar();
            this.txtTaxPayerID = new TaxPayerIdTextBox();
            this.txtTaxPayerName = new TextBoxChar();
            this.labWithholdObligorName = new Label();
            this.labTaxPayerID = new Label();
            this.palReport = new Panel();
            this.cobSSGDKCL = new ComboBoxNotInput();
            this.txtJE012 = new TextBoxJE();
            this.txtJE013 = new TextBoxJE();
            this.txtJE011 = new TextBoxJE();
            this.txtJE07 = new TextBoxJE();
            this.txtJE08 = new TextBoxJE();
            this.txtJE09 = new TextBoxJE();
            this.txtJE010 = new TextBoxJE();
            this.txtJE06 = new TextBoxJE();
            this.txtJE02 = new TextBoxJE();
            this.txtJE03 = new TextBoxJE();
            this.txtJE04 = new TextBoxJE();
            this.txtJE05 = new TextBoxJE();
            this.txtJE01 = new TextBoxJE();
            this.label21 = new Label();
            this.label20 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label1 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label35 = new Label();
            this.label34 = new Label();
            this.label27 = new Label();
            this.label26 = new Label();
            this.label24 = new Label();
            this.label23 = new Label();
            this.label22 = new Label();
            this.label29 = new Label();
            this.label2 = new Label();
            this.labTaxCategory = new Label();
            this.label25 = new Label();
            this.Label11 = new Label();
            this.label31 = new Label();
            this.dtpTbrq = new DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            base.SuspendLayout();
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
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
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new Point(0x10, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x340, 0x1db);
            this.panel1.TabIndex = 1;
            this.txtNsrsbh.Anchor = AnchorStyles.Top;
            this.txtNsrsbh.BackColor = Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new Point(110, 0x37);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new Size(0x13a, 0x16);
            this.txtNsrsbh.TabIndex = 0x68d;
            this.txtNsrsbh.Value = "";
            this.txtDlrmc.BackColor = Color.White;
            this.txtDlrmc.BorderStyle = BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9f);
            this.txtDlrmc.ForeColor = Color.Black;
            this.txtDlrmc.IMaxLength = 0x7fff;
            this.txtDlrmc.Location = new Point(0xd0, 0x1b4);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new Size(0x4c, 0x16);
            this.txtDlrmc.TabIndex = 0x68c;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            this.txtBSQ.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.txtBSQ.BackColor = Color.White;
            this.txtBSQ.BorderStyle = BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9f);
            this.txtBSQ.ForeColor = Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new Point(0x57, 0x1b2);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new Size(0x38, 0x16);
            this.txtBSQ.TabIndex = 0x524;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            this.txtTaxPayerID.BackColor = Color.White;
            this.txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
            this.txtTaxPayerID.ForeColor = Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new Point(0x224, 0x34);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new Size(0xe5, 0x16);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            this.txtTaxPayerName.BackColor = Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9f);
            this.txtTaxPayerName.ForeColor = Color.Black;
            this.txtTaxPayerName.IMaxLength = 0x7fff;
            this.txtTaxPayerName.Location = new Point(0x6d, 0x4c);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new Size(0x162, 0x16);
            this.txtTaxPayerName.TabIndex = 0x20;
            this.txtTaxPayerName.Value = "";
            this.labWithholdObligorName.BorderStyle = BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9f);
            this.labWithholdObligorName.Location = new Point(0x11, 0x4c);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new Size(0x60, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 0x1f;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            this.labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9f);
            this.labTaxPayerID.Location = new Point(0x11, 0x37);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new Size(0x5e, 0x16);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 0x1c;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            this.palReport.BorderStyle = BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobSSGDKCL);
            this.palReport.Controls.Add(this.txtJE012);
            this.palReport.Controls.Add(this.txtJE013);
            this.palReport.Controls.Add(this.txtJE011);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE010);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Location = new Point(0x11, 0x68);
            this.palReport.Name = "palReport";
            this.palReport.Size = new Size(0x31d, 0x131);
            this.palReport.TabIndex = 11;
            this.cobSSGDKCL.DrawMode = DrawMode.OwnerDrawFixed;
            this.cobSSGDKCL.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobSSGDKCL.Location = new Point(0x285, 0x72);
            this.cobSSGDKCL.Name = "cobSSGDKCL";
            this.cobSSGDKCL.SelectedValue = null;
            this.cobSSGDKCL.Size = new Size(0x97, 0x16);
            this.cobSSGDKCL.TabIndex = 0x50f;
            this.cobSSGDKCL.Value = "";
            this.cobSSGDKCL.SelectedIndexChanged += new EventHandler(this.cobSSGDKCL_SelectedIndexChanged);
            this.txtJE012.BackColor = Color.WhiteSmoke;
            this.txtJE012.BehindDotLength = 2;
            this.txtJE012.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE012.ForeColor = Color.Black;
            this.txtJE012.ForwardDotLength = 11;
            this.txtJE012.IMaxLength = 0x7fff;
            this.txtJE012.Location = new Point(0x285, 0x105);
            this.txtJE012.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE012.Name = "txtJE012";
            this.txtJE012.ReadOnly = true;
            this.txtJE012.Size = new Size(0x97, 0x16);
            this.txtJE012.TabIndex = 0x50e;
            this.txtJE012.Text = "0.00";
            this.txtJE012.TextAlign = HorizontalAlignment.Right;
            this.txtJE012.Value = "0.00";
            this.txtJE013.BackColor = Color.WhiteSmoke;
            this.txtJE013.BehindDotLength = 2;
            this.txtJE013.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE013.ForeColor = Color.Black;
            this.txtJE013.ForwardDotLength = 11;
            this.txtJE013.IMaxLength = 0x7fff;
            this.txtJE013.Location = new Point(0x285, 0x11a);
            this.txtJE013.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE013.Name = "txtJE013";
            this.txtJE013.ReadOnly = true;
            this.txtJE013.Size = new Size(0x97, 0x16);
            this.txtJE013.TabIndex = 0x50d;
            this.txtJE013.Text = "0.00";
            this.txtJE013.TextAlign = HorizontalAlignment.Right;
            this.txtJE013.Value = "0.00";
            this.txtJE011.BehindDotLength = 2;
            this.txtJE011.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE011.ForwardDotLength = 11;
            this.txtJE011.IMaxLength = 0x7fff;
            this.txtJE011.Location = new Point(0x285, 240);
            this.txtJE011.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE011.Name = "txtJE011";
            this.txtJE011.Size = new Size(0x97, 0x16);
            this.txtJE011.TabIndex = 0x50a;
            this.txtJE011.Text = "0.00";
            this.txtJE011.TextAlign = HorizontalAlignment.Right;
            this.txtJE011.Value = "0.00";
            this.txtJE011.TextChanged += new EventHandler(this.txtJE011_TextChanged);
            this.txtJE07.BackColor = Color.WhiteSmoke;
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE07.ForeColor = Color.Black;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 0x7fff;
            this.txtJE07.Location = new Point(0x285, 0x9c);
            this.txtJE07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.ReadOnly = true;
            this.txtJE07.Size = new Size(0x97, 0x16);
            this.txtJE07.TabIndex = 0x509;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 0x7fff;
            this.txtJE08.Location = new Point(0x285, 0xb1);
            this.txtJE08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new Size(0x97, 0x16);
            this.txtJE08.TabIndex = 0x508;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            this.txtJE08.TextChanged += new EventHandler(this.txtJE08_TextChanged);
            this.txtJE09.BackColor = Color.WhiteSmoke;
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE09.ForeColor = Color.Black;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 0x7fff;
            this.txtJE09.Location = new Point(0x285, 0xc6);
            this.txtJE09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.ReadOnly = true;
            this.txtJE09.Size = new Size(0x97, 0x16);
            this.txtJE09.TabIndex = 0x507;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            this.txtJE010.BackColor = Color.White;
            this.txtJE010.BehindDotLength = 2;
            this.txtJE010.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE010.ForeColor = Color.Black;
            this.txtJE010.ForwardDotLength = 11;
            this.txtJE010.IMaxLength = 0x7fff;
            this.txtJE010.Location = new Point(0x285, 0xdb);
            this.txtJE010.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE010.Name = "txtJE010";
            this.txtJE010.Size = new Size(0x97, 0x16);
            this.txtJE010.TabIndex = 0x506;
            this.txtJE010.Text = "0.00";
            this.txtJE010.TextAlign = HorizontalAlignment.Right;
            this.txtJE010.Value = "0.00";
            this.txtJE010.TextChanged += new EventHandler(this.txtJE010_TextChanged);
            this.txtJE06.BackColor = Color.WhiteSmoke;
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE06.ForeColor = Color.Black;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 0x7fff;
            this.txtJE06.Location = new Point(0x285, 0x87);
            this.txtJE06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.ReadOnly = true;
            this.txtJE06.Size = new Size(0x97, 0x16);
            this.txtJE06.TabIndex = 0x505;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            this.txtJE06.TextChanged += new EventHandler(this.txtJE06_TextChanged);
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 0x7fff;
            this.txtJE02.Location = new Point(0x285, 0x33);
            this.txtJE02.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new Size(0x97, 0x16);
            this.txtJE02.TabIndex = 0x504;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            this.txtJE03.BackColor = Color.WhiteSmoke;
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE03.ForeColor = Color.Black;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 0x7fff;
            this.txtJE03.Location = new Point(0x285, 0x48);
            this.txtJE03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.ReadOnly = true;
            this.txtJE03.Size = new Size(0x97, 0x16);
            this.txtJE03.TabIndex = 0x503;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            this.txtJE03.TextChanged += new EventHandler(this.txtJE03_TextChanged);
            this.txtJE04.BackColor = Color.White;
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE04.ForeColor = Color.Black;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 0x7fff;
            this.txtJE04.Location = new Point(0x285, 0x5d);
            this.txtJE04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new Size(0x97, 0x16);
            this.txtJE04.TabIndex = 0x502;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            this.txtJE05.BackColor = Color.White;
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE05.ForeColor = Color.Black;
            this.txtJE05.ForwardDotLength = 11;
            this.txtJE05.IMaxLength = 0x7fff;
            this.txtJE05.Location = new Point(0x285, 0x72);
            this.txtJE05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new Size(0x97, 0x16);
            this.txtJE05.TabIndex = 0x501;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            this.txtJE05.Visible = false;
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = BorderStyle.FixedSingle;
            this.txtJE01.ForwardDotLength = 11;
            this.txtJE01.IMaxLength = 0x7fff;
            this.txtJE01.Location = new Point(0x285, 30);
            this.txtJE01.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new Size(0x97, 0x16);
            this.txtJE01.TabIndex = 0x500;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            this.label21.BackColor = Color.White;
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.ImageAlign = ContentAlignment.BottomCenter;
            this.label21.Location = new Point(0x285, -1);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0x97, 0x20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 0x4ff;
            this.label21.Text = "金    额";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            this.label21.Value = "金    额";
            this.label20.BackColor = Color.White;
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.Location = new Point(0x38, 0x11a);
            this.label20.Name = "label20";
            this.label20.Size = new Size(590, 0x16);
            this.label20.StarMark = false;
            this.label20.TabIndex = 0x4fe;
            this.label20.Text = "八、累计结转以后年度扣除额（7+8-9）";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            this.label20.Value = "八、累计结转以后年度扣除额（7+8-9）";
            this.label14.BackColor = Color.White;
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new Point(0x38, 0xdb);
            this.label14.Name = "label14";
            this.label14.Size = new Size(590, 0x16);
            this.label14.StarMark = false;
            this.label14.TabIndex = 0x4fd;
            this.label14.Text = "六、按照分摊协议归集至其他关联方的广告费和业务宣传费（10≤3或6孰小值）";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            this.label14.Value = "六、按照分摊协议归集至其他关联方的广告费和业务宣传费（10≤3或6孰小值）";
            this.label15.BackColor = Color.White;
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Location = new Point(0x38, 0xc6);
            this.label15.Name = "label15";
            this.label15.Size = new Size(590, 0x16);
            this.label15.StarMark = false;
            this.label15.TabIndex = 0x4fc;
            this.label15.Text = "    减：本年扣除的以前年度结转额[3＞6，本行=0；3≤6，本行=8或（6-3）孰小值]";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            this.label15.Value = "    减：本年扣除的以前年度结转额[3＞6，本行=0；3≤6，本行=8或（6-3）孰小值]";
            this.label16.BackColor = Color.White;
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Location = new Point(0x38, 0x105);
            this.label16.Name = "label16";
            this.label16.Size = new Size(590, 0x16);
            this.label16.StarMark = false;
            this.label16.TabIndex = 0x4fb;
            this.label16.Text = "七、本年广告费和业务宣传费支出纳税调整金额（3＞6，本行=2+3-6+10-11；3≤6，本行=2+10-11-9）";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            this.label16.Value = "七、本年广告费和业务宣传费支出纳税调整金额（3＞6，本行=2+3-6+10-11；3≤6，本行=2+10-11-9）";
            this.label17.BackColor = Color.White;
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Location = new Point(0x38, 240);
            this.label17.Name = "label17";
            this.label17.Size = new Size(590, 0x16);
            this.label17.StarMark = false;
            this.label17.TabIndex = 0x4fa;
            this.label17.Text = "    按照分摊协议从其他关联方归集至本企业的广告费和业务宣传费";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            this.label17.Value = "    按照分摊协议从其他关联方归集至本企业的广告费和业务宣传费";
            this.label18.BackColor = Color.White;
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Location = new Point(0x38, 0xb1);
            this.label18.Name = "label18";
            this.label18.Size = new Size(590, 0x16);
            this.label18.StarMark = false;
            this.label18.TabIndex = 0x4f9;
            this.label18.Text = "    加：以前年度累计结转扣除额";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            this.label18.Value = "    加：以前年度累计结转扣除额";
            this.label19.BackColor = Color.White;
            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Location = new Point(0x38, 0x9c);
            this.label19.Name = "label19";
            this.label19.Size = new Size(590, 0x16);
            this.label19.StarMark = false;
            this.label19.TabIndex = 0x4f8;
            this.label19.Text = "五、本年结转以后年度扣除额（3＞6，本行=3-6；3≤6，本行=0）";
            this.label19.TextAlign = ContentAlignment.MiddleLeft;
            this.label19.Value = "五、本年结转以后年度扣除额（3＞6，本行=3-6；3≤6，本行=0）";
            this.label12.BackColor = Color.White;
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new Point(0x38, 0x5d);
            this.label12.Name = "label12";
            this.label12.Size = new Size(590, 0x16);
            this.label12.StarMark = false;
            this.label12.TabIndex = 0x4f7;
            this.label12.Text = "三、本年计算广告费和业务宣传费扣除限额的销售（营业）收入";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            this.label12.Value = "三、本年计算广告费和业务宣传费扣除限额的销售（营业）收入";
            this.label13.BackColor = Color.White;
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Location = new Point(0x38, 0x48);
            this.label13.Name = "label13";
            this.label13.Size = new Size(590, 0x16);
            this.label13.StarMark = false;
            this.label13.TabIndex = 0x4f6;
            this.label13.Text = "二、本年符合条件的广告费和业务宣传费支出（1-2） ";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            this.label13.Value = "二、本年符合条件的广告费和业务宣传费支出（1-2） ";
            this.label1.BackColor = Color.White;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(0x38, 0x87);
            this.label1.Name = "label1";
            this.label1.Size = new Size(590, 0x16);
            this.label1.StarMark = false;
            this.label1.TabIndex = 0x4f5;
            this.label1.Text = "四、本企业计算的广告费和业务宣传费扣除限额（4×5）";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.Value = "四、本企业计算的广告费和业务宣传费扣除限额（4×5）";
            this.label10.BackColor = Color.White;
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new Point(0x38, 0x72);
            this.label10.Name = "label10";
            this.label10.Size = new Size(590, 0x16);
            this.label10.StarMark = false;
            this.label10.TabIndex = 0x4f4;
            this.label10.Text = "    税收规定扣除率";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            this.label10.Value = "    税收规定扣除率";
            this.label9.BackColor = Color.White;
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(-1, 0x11a);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x3a, 0x16);
            this.label9.StarMark = false;
            this.label9.TabIndex = 0x4f3;
            this.label9.Text = "13";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.label9.Value = "13";
            this.label3.BackColor = Color.White;
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(-1, 0x105);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x3a, 0x16);
            this.label3.StarMark = false;
            this.label3.TabIndex = 0x4f2;
            this.label3.Text = "12";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Value = "12";
            this.label4.BackColor = Color.White;
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(-1, 0xc6);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x3a, 0x16);
            this.label4.StarMark = false;
            this.label4.TabIndex = 0x4f1;
            this.label4.Text = "9";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.Value = "9";
            this.label5.BackColor = Color.White;
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new Point(-1, 0xdb);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x3a, 0x16);
            this.label5.StarMark = false;
            this.label5.TabIndex = 0x4f0;
            this.label5.Text = "10";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.label5.Value = "10";
            this.label6.BackColor = Color.White;
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.Location = new Point(-1, 240);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x3a, 0x16);
            this.label6.StarMark = false;
            this.label6.TabIndex = 0x4ef;
            this.label6.Text = "11";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            this.label6.Value = "11";
            this.label7.BackColor = Color.White;
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(-1, 0xb1);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x3a, 0x16);
            this.label7.StarMark = false;
            this.label7.TabIndex = 0x4ee;
            this.label7.Text = "8";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.Value = "8";
            this.label8.BackColor = Color.White;
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(-1, 0x9c);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x3a, 0x16);
            this.label8.StarMark = false;
            this.label8.TabIndex = 0x4ed;
            this.label8.Text = "7";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.label8.Value = "7";
            this.label35.BackColor = Color.White;
            this.label35.BorderStyle = BorderStyle.FixedSingle;
            this.label35.Location = new Point(-1, 0x87);
            this.label35.Name = "label35";
            this.label35.Size = new Size(0x3a, 0x16);
            this.label35.StarMark = false;
            this.label35.TabIndex = 0x48a;
            this.label35.Text = "6";
            this.label35.TextAlign = ContentAlignment.MiddleCenter;
            this.label35.Value = "6";
            this.label34.BackColor = Color.White;
            this.label34.BorderStyle = BorderStyle.FixedSingle;
            this.label34.Location = new Point(0x38, 0x33);
            this.label34.Name = "label34";
            this.label34.Size = new Size(590, 0x16);
            this.label34.StarMark = false;
            this.label34.TabIndex = 0x489;
            this.label34.Text = "    减：不允许扣除的广告费和业务宣传费支出";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            this.label34.Value = "    减：不允许扣除的广告费和业务宣传费支出";
            this.label27.BackColor = Color.White;
            this.label27.BorderStyle = BorderStyle.FixedSingle;
            this.label27.Location = new Point(-1, 0x48);
            this.label27.Name = "label27";
            this.label27.Size = new Size(0x3a, 0x16);
            this.label27.StarMark = false;
            this.label27.TabIndex = 0x485;
            this.label27.Text = "3";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            this.label27.Value = "3";
            this.label26.BackColor = Color.White;
            this.label26.BorderStyle = BorderStyle.FixedSingle;
            this.label26.Location = new Point(-1, 0x5d);
            this.label26.Name = "label26";
            this.label26.Size = new Size(0x3a, 0x16);
            this.label26.StarMark = false;
            this.label26.TabIndex = 0x484;
            this.label26.Text = "4";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            this.label26.Value = "4";
            this.label24.BackColor = Color.White;
            this.label24.BorderStyle = BorderStyle.FixedSingle;
            this.label24.Location = new Point(-1, 0x72);
            this.label24.Name = "label24";
            this.label24.Size = new Size(0x3a, 0x16);
            this.label24.StarMark = false;
            this.label24.TabIndex = 0x483;
            this.label24.Text = "5";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            this.label24.Value = "5";
            this.label23.BackColor = Color.White;
            this.label23.BorderStyle = BorderStyle.FixedSingle;
            this.label23.Location = new Point(-1, 0x33);
            this.label23.Name = "label23";
            this.label23.Size = new Size(0x3a, 0x16);
            this.label23.StarMark = false;
            this.label23.TabIndex = 0x482;
            this.label23.Text = "2";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            this.label23.Value = "2";
            this.label22.BackColor = Color.White;
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Location = new Point(0x38, 30);
            this.label22.Name = "label22";
            this.label22.Size = new Size(590, 0x16);
            this.label22.StarMark = false;
            this.label22.TabIndex = 0x481;
            this.label22.Text = "一、本年广告费和业务宣传费支出";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            this.label22.Value = "一、本年广告费和业务宣传费支出";
            this.label29.BackColor = Color.White;
            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Location = new Point(-1, 30);
            this.label29.Name = "label29";
            this.label29.Size = new Size(0x3a, 0x16);
            this.label29.StarMark = false;
            this.label29.TabIndex = 0x44f;
            this.label29.Text = "1";
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            this.label29.Value = "1";
            this.label2.BackColor = Color.White;
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x3a, 0x20);
            this.label2.StarMark = false;
            this.label2.TabIndex = 0x41d;
            this.label2.Text = "行次";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            this.labTaxCategory.BackColor = Color.White;
            this.labTaxCategory.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new Point(0x38, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new Size(590, 0x20);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项目";
            this.labTaxCategory.TextAlign = ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项目";
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.FlatStyle = FlatStyle.Flat;
            this.btnSave.Location = new Point(0x224, 0x1b1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 0x18);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            this.btnRef.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRef.FlatStyle = FlatStyle.Flat;
            this.btnRef.Location = new Point(0x27e, 0x1b1);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new Size(80, 0x18);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            this.btnExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Location = new Point(0x2de, 0x1b1);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(80, 0x18);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            this.label25.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label25.Location = new Point(0x111, 0x16);
            this.label25.Name = "label25";
            this.label25.Size = new Size(0x131, 0x10);
            this.label25.StarMark = false;
            this.label25.TabIndex = 0x340;
            this.label25.Text = "广告费和业务宣传费跨年度纳税调整明细表";
            this.label25.TextAlign = ContentAlignment.TopCenter;
            this.label25.Value = "广告费和业务宣传费跨年度纳税调整明细表";
            this.Label11.BorderStyle = BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9f);
            this.Label11.Location = new Point(0x11, 0x30);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(0x31b, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0x1b;
            this.Label11.TextAlign = ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            this.label31.BackColor = Color.White;
            this.label31.BorderStyle = BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9f);
            this.label31.Location = new Point(0x1ce, 0x4c);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0xb2, 0x16);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new Point(0x27f, 0x4c);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new Size(0xae, 0x16);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new DateTime(0x7d6, 6, 0x10, 0, 0, 0, 0);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.Controls.Add(this.panel1);
            base.Name = "YearTaxAdjustmentScheduleGGFandYWXCF";
            base.Size = new Size(0x360, 0x1fb);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Event wiring and the rate list are set up here, before base.Init runs.
        /// </summary>
        protected override void Init()
        {
            // Every base property is assigned before base.Init at the end of this method, so the
            // base already holds the report code, first control, panel and taxpayer box when it
            // runs.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_GGXCFMXB_2014" };
            base.ReportCode = "33QE";
            base.FirstReportControl = this.txtJE01;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            this.setSL();
            base.Init();
        }

        private double getValue(object o)
        {
            TextBoxJE tb = (TextBoxJE) o;
            return Convert.ToDouble((tb.Text == "") ? "0.00" : tb.Text);
        }

        /// <summary>
        /// Fully qualified because the controller class has the same name as this view.
        /// </summary>
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
        {
            return new Controller.YearTaxAdjustmentScheduleGGFandYWXCF(base.ReportCode, container);
        }

        /// <summary>
        /// Setting index 0 raises SelectedIndexChanged, so row 5 holds "0.00" from the start. Each
        /// call appends the three rates again.
        /// </summary>
        public void setSL()
        {
            this.cobSSGDKCL.Items.AddRange(new object[] { "0.00", "0.15", "0.30" });
            this.cobSSGDKCL.SelectedIndex = 0;
        }

        /// <summary>
        /// Rows 10 and 11 share the same row 12 formula. The "3 ≤ 6" branch uses row 9 as it
        /// currently stands.
        /// </summary>
        private void txtJE010_TextChanged(object sender, EventArgs e)
        {
            double l12;
            if (this.getValue(this.txtJE03) <= this.getValue(this.txtJE06))
            {
                // Example for 3 ≤ 6: rows 2, 10, 11 and 9 = 10, 5, 0 and 20 give row 12 = 10 + 5 -
                // 0 - 20 = -5. No clamp is applied, so row 12 can be negative.
                l12 = ((this.getValue(this.txtJE02) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011)) - this.getValue(this.txtJE09);
                // The double's default string is written, so a result of 55 is written as "55"
                // rather than "55.00".
                this.txtJE012.Text = l12.ToString();
            }
            else
            {
                l12 = (((this.getValue(this.txtJE02) + this.getValue(this.txtJE03)) - this.getValue(this.txtJE06)) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011);
                this.txtJE012.Text = l12.ToString();
            }
        }

        private void txtJE011_TextChanged(object sender, EventArgs e)
        {
            // Besides firing on edits to row 11, this handler is called directly from the row 8
            // handler to refresh row 12 once row 9 has changed.
            double l12;
            if (this.getValue(this.txtJE03) <= this.getValue(this.txtJE06))
            {
                l12 = ((this.getValue(this.txtJE02) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011)) - this.getValue(this.txtJE09);
                this.txtJE012.Text = l12.ToString();
            }
            else
            {
                l12 = (((this.getValue(this.txtJE02) + this.getValue(this.txtJE03)) - this.getValue(this.txtJE06)) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011);
                this.txtJE012.Text = l12.ToString();
            }
        }

        /// <summary>
        /// Row 3 against row 6 picks the branch. If 3 &gt; 6, row 7 = 3 - 6 and row 9 = 0;
        /// otherwise row 7 = 0 and row 9 = the smaller of row 8 and (6 - 3). Example: row 3 = 50,
        /// row 6 = 80, row 8 = 20 gives 6 - 3 = 30, so row 9 = 20.
        /// </summary>
        private void txtJE03_TextChanged(object sender, EventArgs e)
        {
            if (this.getValue(this.txtJE03) > this.getValue(this.txtJE06))
            {
                double l07 = this.getValue(this.txtJE03) - this.getValue(this.txtJE06);
                this.txtJE07.Text = l07.ToString();
                // In this branch row 9 is forced to zero, matching the "3 > 6, row = 0" rule
                // printed in the row 9 label.
                this.txtJE09.Text = "0.00";
                // Example for 3 > 6: rows 2, 3, 6, 10, 11 = 10, 100, 60, 5, 0 give row 12 = 10 +
                // 100 - 60 + 5 - 0 = 55.
                double l12 = (((this.getValue(this.txtJE02) + this.getValue(this.txtJE03)) - this.getValue(this.txtJE06)) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011);
                this.txtJE012.Text = l12.ToString();
            }
            else
            {
                this.txtJE07.Text = "0.00";
                // The comparison is strict, so a tie between 6 - 3 and row 8 falls to the else
                // branch, which gives the same amount.
                if ((this.getValue(this.txtJE06) - this.getValue(this.txtJE03)) > this.getValue(this.txtJE08))
                {
                    // Copies row 8's text as typed. The row 8 handler instead converts through
                    // getValue, so an empty row 8 yields "" here but "0" there.
                    this.txtJE09.Text = this.txtJE08.Text;
                }
                else
                {
                    double l09 = this.getValue(this.txtJE06) - this.getValue(this.txtJE03);
                    this.txtJE09.Text = l09.ToString();
                }
                // Row 9 must be written before this line, because row 12 reads the new row 9 back
                // from its box. No handler is attached to row 9, so row 12 is recomputed here.
                double l12 = ((this.getValue(this.txtJE02) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011)) - this.getValue(this.txtJE09);
                this.txtJE012.Text = l12.ToString();
            }
        }

        /// <summary>
        /// Mirrors the row 3 handler, so either input changing leaves rows 7, 9 and 12 consistent.
        /// The row 3 = row 6 case takes the "3 ≤ 6" branch in both.
        /// </summary>
        private void txtJE06_TextChanged(object sender, EventArgs e)
        {
            if (this.getValue(this.txtJE03) <= this.getValue(this.txtJE06))
            {
                this.txtJE07.Text = "0.00";
                if ((this.getValue(this.txtJE06) - this.getValue(this.txtJE03)) > this.getValue(this.txtJE08))
                {
                    this.txtJE09.Text = this.txtJE08.Text;
                }
                else
                {
                    double l09 = this.getValue(this.txtJE06) - this.getValue(this.txtJE03);
                    this.txtJE09.Text = l09.ToString();
                }
                double l12 = ((this.getValue(this.txtJE02) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011)) - this.getValue(this.txtJE09);
                this.txtJE012.Text = l12.ToString();
            }
            else
            {
                // Example for 3 > 6: row 3 = 100 and row 6 = 60 give row 7 = 40.
                double l07 = this.getValue(this.txtJE03) - this.getValue(this.txtJE06);
                this.txtJE07.Text = l07.ToString();
                this.txtJE09.Text = "0.00";
                double l12 = (((this.getValue(this.txtJE02) + this.getValue(this.txtJE03)) - this.getValue(this.txtJE06)) + this.getValue(this.txtJE010)) - this.getValue(this.txtJE011);
                this.txtJE012.Text = l12.ToString();
            }
        }

        /// <summary>
        /// Applies the row 9 rule from the row 3 handler. When 6 - 3 equals row 8, both branches
        /// give the same value.
        /// </summary>
        private void txtJE08_TextChanged(object sender, EventArgs e)
        {
            if (this.getValue(this.txtJE03) > this.getValue(this.txtJE06))
            {
                this.txtJE09.Text = "0.00";
            }
            else if ((this.getValue(this.txtJE06) - this.getValue(this.txtJE03)) > this.getValue(this.txtJE08))
            {
                // Passing through getValue normalizes the text. For example, an empty row 8
                // becomes "0" and "20.50" becomes "20.5".
                this.txtJE09.Text = Convert.ToString(this.getValue(this.txtJE08));
            }
            else
            {
                this.txtJE09.Text = Convert.ToString(this.getValue(this.txtJE06) - this.getValue(this.txtJE03));
            }
            // Row 9 has no handler of its own, so row 12 is refreshed by reusing the row 11
            // handler after row 9 is written. That handler ignores both arguments.
            this.txtJE011_TextChanged(sender, e);
        }

        /// <summary>
        /// The combo sits over the hidden row 5 box at the same position. The chosen rate string is
        /// copied into that box. SelectedItem is non-null only while an item is selected.
        /// </summary>
        private void cobSSGDKCL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, picking "0.15" sets the row 5 box's Text to "0.15".
            this.txtJE05.Text = this.cobSSGDKCL.SelectedItem.ToString();
        }
    }
}
