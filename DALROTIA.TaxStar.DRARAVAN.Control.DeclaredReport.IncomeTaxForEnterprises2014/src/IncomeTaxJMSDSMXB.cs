/*
 * Lays out a WinForms report control, derived from DefaultDeclaredReport, holding a 29-row table
 * of tax reduction amounts. Above the table is a header with the taxpayer code, name and fill-in
 * date, and below it are save, clear and exit buttons. InitializeComponent creates and positions
 * the controls. Init then gives the base class the table names, the row panel, the first amount
 * box and the taxpayer ID box, and wires the three buttons before it calls base.Init.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 减免所得税优惠明细表
    /// </summary>
    public class IncomeTaxJMSDSMXB : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Created hidden and disabled, so the user cannot see or edit this box or txtDlrmc unless
        /// other code changes them.
        /// </summary>
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private Label label64;
        private Label label65;
        private Label label54;
        private Label label61;
        private Label label52;
        private Label label53;
        private Label label50;
        private Label label51;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label49;
        private Label label28;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label37;
        private Label label48;
        private Label label38;
        private Label label44;
        private Label label47;
        private Label label18;
        private Label label19;
        private Label label1;
        private Label label8;
        private Label label9;
        private Label label10;
        /// <summary>
        /// Input is capped at 20 characters by both MaxLength and IMaxLength.
        /// </summary>
        private TaxpayerIdTextBox txtTaxPayerID;
        private TextBoxChar txtTaxPayerName;
        private Label labWithholdObligorName;
        private Label labTaxPayerID;
        /// <summary>
        /// Holds the row-number column, the item labels and the txtJE amount boxes, and Init hands
        /// it to the base as ReportPanel.
        /// </summary>
        private Panel palReport;
        /// <summary>
        /// There is one amount box per table row, numbered like the row labels. Each box starts at
        /// "0.00", and its MaxValue of decimal(-1,-1,-1,0) equals decimal.MaxValue.
        /// </summary>
        private TextBoxJE txtJE29;
        private TextBoxJE txtJE28;
        private TextBoxJE txtJE27;
        private TextBoxJE txtJE26;
        private TextBoxJE txtJE25;
        private TextBoxJE txtJE24;
        private TextBoxJE txtJE23;
        private TextBoxJE txtJE22;
        private TextBoxJE txtJE21;
        private TextBoxJE txtJE20;
        private TextBoxJE txtJE19;
        private TextBoxJE txtJE18;
        private TextBoxJE txtJE17;
        private TextBoxJE txtJE16;
        private TextBoxJE txtJE15;
        private TextBoxJE txtJE14;
        private TextBoxJE txtJE13;
        private TextBoxJE txtJE12;
        private TextBoxJE txtJE11;
        private TextBoxJE txtJE10;
        private TextBoxJE txtJE09;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE07;
        private TextBoxJE txtJE06;
        private TextBoxJE txtJE05;
        private Label label66;
        /// <summary>
        /// Read-only, like txtJE29. Row 4's label defines it as the sum of rows 5 to 27, and row
        /// 29's label defines it as 1+2+3+4-28, so neither box can be typed into.
        /// </summary>
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE02;
        private Label label4;
        private TextBoxJE txtJE01;
        private Label label12;
        private Label label13;
        private Label label15;
        private Label label3;
        private Label label17;
        private Label label14;
        private Label label35;
        private Label label36;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label46;
        private Label label7;
        private Label label16;
        private Label label45;
        private Label label29;
        private Label label26;
        private Label label27;
        private TextBoxJE txtJE03;
        private Label labTaxCategory;
        private Label labTaxItems;
        private Label label2;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label5;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label label34;
        /// <summary>
        /// The fill-in date picker starts unchecked and uses a custom format.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private System.ComponentModel.Container components = null;

        public IncomeTaxJMSDSMXB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then always passes control
        /// to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, then suspends layout on both panels and on the control itself so
        /// that property changes cause no relayout. It adds the rows to palReport and the header,
        /// palReport and buttons to panel1, and resumes layout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new TaxpayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.label65);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label48);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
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
            this.panel1.Size = new System.Drawing.Size(725, 738);
            this.panel1.TabIndex = 1;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(205, 700);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1659;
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
            this.txtDlrmc.Location = new System.Drawing.Point(87, 700);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1658;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(101, 663);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(505, 21);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1302;
            this.label64.Text = "合计（1+2+3+4-28）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "合计（1+2+3+4-28）";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(24, 663);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(78, 21);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1304;
            this.label65.Text = "29";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "29";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(101, 642);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(505, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1296;
            this.label54.Text = "五、减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "五、减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(24, 642);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1298;
            this.label61.Text = "28";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "28";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(101, 623);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(505, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1293;
            this.label52.Text = "   （二十三）其他";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "   （二十三）其他";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(24, 623);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1295;
            this.label53.Text = "27";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "27";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(101, 602);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(505, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1290;
            this.label50.Text = "   （二十二）横琴新区、平潭综合实验区和前海深港现代化服务业合作区企业";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "   （二十二）横琴新区、平潭综合实验区和前海深港现代化服务业合作区企业";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(24, 602);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(78, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1292;
            this.label51.Text = "26";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "26";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(101, 490);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(505, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1268;
            this.label20.Text = "   （十六）符合条件的软件企业（填写A107042）";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "   （十六）符合条件的软件企业（填写A107042）";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(101, 583);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(505, 20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1286;
            this.label21.Text = "   （二十一）享受过渡期税收优惠企业";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "   （二十一）享受过渡期税收优惠企业";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(24, 583);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 20);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1288;
            this.label22.Text = "25";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "25";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(101, 471);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(505, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1269;
            this.label23.Text = "   （十五）国家规划布局内重点集成电路设计企业";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "   （十五）国家规划布局内重点集成电路设计企业";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(101, 452);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(505, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1274;
            this.label24.Text = "   （十四）新办集成电路设计企业（填写A107042）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "   （十四）新办集成电路设计企业（填写A107042）";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(101, 528);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(505, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1283;
            this.label49.Text = "   （十八）设在西部地区的鼓励类产业企业";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "   （十八）设在西部地区的鼓励类产业企业";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(101, 509);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(505, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1283;
            this.label28.Text = "   （十七）国家规划布局内重点软件企业";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "   （十七）国家规划布局内重点软件企业";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(101, 547);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(505, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1278;
            this.label30.Text = "   （十九）符合条件的生产和装配伤残人员专门用品企业";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "   （十九）符合条件的生产和装配伤残人员专门用品企业";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(101, 566);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(505, 18);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1277;
            this.label31.Text = "   （二十）中关村国家自主创新示范区从事文化产业支撑技术等领域的高新技术企业";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "   （二十）中关村国家自主创新示范区从事文化产业支撑技术等领域的高新技术企业";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(24, 452);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 20);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1276;
            this.label32.Text = "18";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "18";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(24, 547);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1280;
            this.label33.Text = "23";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "23";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(24, 490);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(78, 20);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1273;
            this.label37.Text = "20";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "20";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(24, 528);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(78, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1285;
            this.label48.Text = "22";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "22";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(24, 509);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1285;
            this.label38.Text = "21";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "21";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(24, 471);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(78, 20);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1271;
            this.label44.Text = "19";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "19";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(24, 566);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(78, 18);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1282;
            this.label47.Text = "24";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "24";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(101, 433);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(505, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1265;
            this.label18.Text = "   （十三）投资额超过80亿元人民币的集成电路生产企业";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "   （十三）投资额超过80亿元人民币的集成电路生产企业";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(24, 433);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1267;
            this.label19.Text = "17";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "17";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(101, 392);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(505, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1262;
            this.label1.Text = "   （十一）集成电路线宽小于0.8微米（含）的集成电路生产企业";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "   （十一）集成电路线宽小于0.8微米（含）的集成电路生产企业";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(24, 392);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1259;
            this.label8.Text = "15";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "15";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(24, 413);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1261;
            this.label9.Text = "16";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "16";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(24, 373);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1264;
            this.label10.Text = "14";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "14";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(116, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(107, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(318, 22);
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
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtJE29);
            this.palReport.Controls.Add(this.txtJE28);
            this.palReport.Controls.Add(this.txtJE27);
            this.palReport.Controls.Add(this.txtJE26);
            this.palReport.Controls.Add(this.txtJE25);
            this.palReport.Controls.Add(this.txtJE24);
            this.palReport.Controls.Add(this.txtJE23);
            this.palReport.Controls.Add(this.txtJE22);
            this.palReport.Controls.Add(this.txtJE21);
            this.palReport.Controls.Add(this.txtJE20);
            this.palReport.Controls.Add(this.txtJE19);
            this.palReport.Controls.Add(this.txtJE18);
            this.palReport.Controls.Add(this.txtJE17);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(678, 579);
            this.palReport.TabIndex = 11;
            // 
            // txtJE29
            // 
            this.txtJE29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29.BehindDotLength = 2;
            this.txtJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29.ForeColor = System.Drawing.Color.Black;
            this.txtJE29.ForwardDotLength = 11;
            this.txtJE29.IMaxLength = 32767;
            this.txtJE29.Location = new System.Drawing.Point(580, 557);
            this.txtJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29.Name = "txtJE29";
            this.txtJE29.ReadOnly = true;
            this.txtJE29.Size = new System.Drawing.Size(97, 21);
            this.txtJE29.TabIndex = 1285;
            this.txtJE29.Text = "0.00";
            this.txtJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE29.Value = "0.00";
            // 
            // txtJE28
            // 
            this.txtJE28.BehindDotLength = 2;
            this.txtJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28.ForwardDotLength = 11;
            this.txtJE28.IMaxLength = 32767;
            this.txtJE28.Location = new System.Drawing.Point(580, 536);
            this.txtJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28.Name = "txtJE28";
            this.txtJE28.Size = new System.Drawing.Size(97, 22);
            this.txtJE28.TabIndex = 1284;
            this.txtJE28.Text = "0.00";
            this.txtJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE28.Value = "0.00";
            // 
            // txtJE27
            // 
            this.txtJE27.BehindDotLength = 2;
            this.txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27.ForwardDotLength = 11;
            this.txtJE27.IMaxLength = 32767;
            this.txtJE27.Location = new System.Drawing.Point(580, 517);
            this.txtJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27.Name = "txtJE27";
            this.txtJE27.Size = new System.Drawing.Size(97, 20);
            this.txtJE27.TabIndex = 1283;
            this.txtJE27.Text = "0.00";
            this.txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE27.Value = "0.00";
            // 
            // txtJE26
            // 
            this.txtJE26.BehindDotLength = 2;
            this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26.ForwardDotLength = 11;
            this.txtJE26.IMaxLength = 32767;
            this.txtJE26.Location = new System.Drawing.Point(580, 496);
            this.txtJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26.Name = "txtJE26";
            this.txtJE26.Size = new System.Drawing.Size(97, 22);
            this.txtJE26.TabIndex = 1282;
            this.txtJE26.Text = "0.00";
            this.txtJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE26.Value = "0.00";
            // 
            // txtJE25
            // 
            this.txtJE25.BehindDotLength = 2;
            this.txtJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25.ForwardDotLength = 11;
            this.txtJE25.IMaxLength = 32767;
            this.txtJE25.Location = new System.Drawing.Point(580, 477);
            this.txtJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25.Name = "txtJE25";
            this.txtJE25.Size = new System.Drawing.Size(97, 20);
            this.txtJE25.TabIndex = 1281;
            this.txtJE25.Text = "0.00";
            this.txtJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE25.Value = "0.00";
            // 
            // txtJE24
            // 
            this.txtJE24.BehindDotLength = 2;
            this.txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24.ForwardDotLength = 11;
            this.txtJE24.IMaxLength = 32767;
            this.txtJE24.Location = new System.Drawing.Point(580, 460);
            this.txtJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24.Name = "txtJE24";
            this.txtJE24.Size = new System.Drawing.Size(97, 18);
            this.txtJE24.TabIndex = 1280;
            this.txtJE24.Text = "0.00";
            this.txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE24.Value = "0.00";
            // 
            // txtJE23
            // 
            this.txtJE23.BehindDotLength = 2;
            this.txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23.ForwardDotLength = 11;
            this.txtJE23.IMaxLength = 32767;
            this.txtJE23.Location = new System.Drawing.Point(580, 441);
            this.txtJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23.Name = "txtJE23";
            this.txtJE23.Size = new System.Drawing.Size(97, 20);
            this.txtJE23.TabIndex = 1279;
            this.txtJE23.Text = "0.00";
            this.txtJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE23.Value = "0.00";
            // 
            // txtJE22
            // 
            this.txtJE22.BehindDotLength = 2;
            this.txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22.ForwardDotLength = 11;
            this.txtJE22.IMaxLength = 32767;
            this.txtJE22.Location = new System.Drawing.Point(580, 422);
            this.txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(97, 20);
            this.txtJE22.TabIndex = 1278;
            this.txtJE22.Text = "0.00";
            this.txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE22.Value = "0.00";
            // 
            // txtJE21
            // 
            this.txtJE21.BehindDotLength = 2;
            this.txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21.ForwardDotLength = 11;
            this.txtJE21.IMaxLength = 32767;
            this.txtJE21.Location = new System.Drawing.Point(580, 403);
            this.txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.Size = new System.Drawing.Size(97, 20);
            this.txtJE21.TabIndex = 1277;
            this.txtJE21.Text = "0.00";
            this.txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE21.Value = "0.00";
            // 
            // txtJE20
            // 
            this.txtJE20.BehindDotLength = 2;
            this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20.ForwardDotLength = 11;
            this.txtJE20.IMaxLength = 32767;
            this.txtJE20.Location = new System.Drawing.Point(580, 384);
            this.txtJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20.Name = "txtJE20";
            this.txtJE20.Size = new System.Drawing.Size(97, 20);
            this.txtJE20.TabIndex = 1276;
            this.txtJE20.Text = "0.00";
            this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE20.Value = "0.00";
            // 
            // txtJE19
            // 
            this.txtJE19.BehindDotLength = 2;
            this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19.ForwardDotLength = 11;
            this.txtJE19.IMaxLength = 32767;
            this.txtJE19.Location = new System.Drawing.Point(580, 365);
            this.txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.Size = new System.Drawing.Size(97, 20);
            this.txtJE19.TabIndex = 1275;
            this.txtJE19.Text = "0.00";
            this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE19.Value = "0.00";
            // 
            // txtJE18
            // 
            this.txtJE18.BehindDotLength = 2;
            this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18.ForwardDotLength = 11;
            this.txtJE18.IMaxLength = 32767;
            this.txtJE18.Location = new System.Drawing.Point(580, 346);
            this.txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(97, 20);
            this.txtJE18.TabIndex = 1274;
            this.txtJE18.Text = "0.00";
            this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE18.Value = "0.00";
            // 
            // txtJE17
            // 
            this.txtJE17.BehindDotLength = 2;
            this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17.ForwardDotLength = 11;
            this.txtJE17.IMaxLength = 32767;
            this.txtJE17.Location = new System.Drawing.Point(580, 327);
            this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.Size = new System.Drawing.Size(97, 20);
            this.txtJE17.TabIndex = 1273;
            this.txtJE17.Text = "0.00";
            this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE17.Value = "0.00";
            // 
            // txtJE16
            // 
            this.txtJE16.BehindDotLength = 2;
            this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16.ForwardDotLength = 11;
            this.txtJE16.IMaxLength = 32767;
            this.txtJE16.Location = new System.Drawing.Point(580, 307);
            this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.Size = new System.Drawing.Size(97, 21);
            this.txtJE16.TabIndex = 1272;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE16.Value = "0.00";
            // 
            // txtJE15
            // 
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForwardDotLength = 11;
            this.txtJE15.IMaxLength = 32767;
            this.txtJE15.Location = new System.Drawing.Point(580, 286);
            this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.Size = new System.Drawing.Size(97, 22);
            this.txtJE15.TabIndex = 1271;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE15.Value = "0.00";
            // 
            // txtJE14
            // 
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForwardDotLength = 11;
            this.txtJE14.IMaxLength = 32767;
            this.txtJE14.Location = new System.Drawing.Point(580, 267);
            this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.Size = new System.Drawing.Size(97, 20);
            this.txtJE14.TabIndex = 1270;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE14.Value = "0.00";
            // 
            // txtJE13
            // 
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForwardDotLength = 11;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(580, 248);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.Size = new System.Drawing.Size(97, 20);
            this.txtJE13.TabIndex = 1269;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE13.Value = "0.00";
            // 
            // txtJE12
            // 
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForwardDotLength = 11;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(580, 229);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(97, 20);
            this.txtJE12.TabIndex = 1268;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE12.Value = "0.00";
            // 
            // txtJE11
            // 
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForwardDotLength = 11;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(580, 210);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(97, 20);
            this.txtJE11.TabIndex = 1267;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE11.Value = "0.00";
            // 
            // txtJE10
            // 
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForwardDotLength = 11;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(580, 191);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(97, 20);
            this.txtJE10.TabIndex = 1266;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE10.Value = "0.00";
            // 
            // txtJE09
            // 
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(580, 172);
            this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(97, 20);
            this.txtJE09.TabIndex = 1265;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE09.Value = "0.00";
            // 
            // txtJE08
            // 
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(580, 153);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(97, 20);
            this.txtJE08.TabIndex = 1264;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE07
            // 
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(580, 134);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(97, 20);
            this.txtJE07.TabIndex = 1263;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE07.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(580, 115);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(97, 20);
            this.txtJE06.TabIndex = 1262;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE06.Value = "0.00";
            // 
            // txtJE05
            // 
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 11;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(580, 96);
            this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(97, 20);
            this.txtJE05.TabIndex = 1261;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE05.Value = "0.00";
            // 
            // txtJE04
            // 
            this.txtJE04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForeColor = System.Drawing.Color.Black;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(580, 77);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.ReadOnly = true;
            this.txtJE04.Size = new System.Drawing.Size(97, 20);
            this.txtJE04.TabIndex = 1260;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE04.Value = "0.00";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(76, 267);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(505, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1259;
            this.label66.Text = "   （十）支持和促进重点群体创业就业企业";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "   （十）支持和促进重点群体创业就业企业";
            // 
            // txtJE02
            // 
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(580, 39);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(97, 20);
            this.txtJE02.TabIndex = 1184;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE02.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(76, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(505, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "二、国家需要重点扶持的高新技术企业（填写A107041）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "二、国家需要重点扶持的高新技术企业（填写A107041）";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(76, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(505, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "一、符合条件的小型微利企业 ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、符合条件的小型微利企业 ";
            // 
            // txtJE01
            // 
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForwardDotLength = 11;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(580, 20);
            this.txtJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(97, 20);
            this.txtJE01.TabIndex = 1180;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE01.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 20);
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
            this.label15.Size = new System.Drawing.Size(78, 20);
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
            this.label3.Size = new System.Drawing.Size(78, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1179;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "7";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(76, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(505, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "   （七）技术先进型服务企业";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "   （七）技术先进型服务企业";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(76, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(505, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "   （八）新疆困难地区新办企业";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "   （八）新疆困难地区新办企业";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(76, 248);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(505, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "   （九）新疆喀什、霍尔果斯特殊经济开发区新办企业";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "   （九）新疆喀什、霍尔果斯特殊经济开发区新办企业";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 191);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 20);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(76, 191);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(505, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "   （六）受灾地区的促进就业企业";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "   （六）受灾地区的促进就业企业";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 172);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(76, 172);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(505, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "   （五）受灾地区农村信用社";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "   （五）受灾地区农村信用社";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 153);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(76, 153);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(505, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "   （四）受灾地区损失严重的企业";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "   （四）受灾地区损失严重的企业";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(76, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(505, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "   （三）动漫企业";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "   （三）动漫企业";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(76, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(505, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "   （二）经营性文化事业单位转制企业";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "   （二）经营性文化事业单位转制企业";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(76, 96);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(505, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "   （一）经济特区和上海浦东新区新设立的高新技术企业";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "   （一）经济特区和上海浦东新区新设立的高新技术企业";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(76, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(505, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "四、其他专项优惠（5+6+7+8+9+10+11+12+13+14+15+16+17+18+19+20+21+22+23+24+25+26+27）";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "四、其他专项优惠（5+6+7+8+9+10+11+12+13+14+15+16+17+18+19+20+21+22+23+24+25+26+27）";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(580, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(97, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "金    额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "金    额";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(76, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(505, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "三、减免地方分享所得税的民族自治地方企业";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "三、减免地方分享所得税的民族自治地方企业";
            // 
            // txtJE03
            // 
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(580, 58);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(97, 20);
            this.txtJE03.TabIndex = 12;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE03.Value = "0.00";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(76, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(506, 22);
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
            this.label2.Location = new System.Drawing.Point(-1, 229);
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
            this.label55.Location = new System.Drawing.Point(-1, 58);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(78, 20);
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
            this.label56.Size = new System.Drawing.Size(78, 20);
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
            this.label57.Size = new System.Drawing.Size(78, 20);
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
            this.label59.Location = new System.Drawing.Point(-1, 77);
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
            this.label60.Location = new System.Drawing.Point(-1, 115);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(78, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(76, 307);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(505, 21);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1257;
            this.label5.Text = "   （十二）集成电路线宽小于0.25微米的集成电路生产企业";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "   （十二）集成电路线宽小于0.25微米的集成电路生产企业";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(411, 702);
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
            this.btnRef.Location = new System.Drawing.Point(517, 702);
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
            this.btnExit.Location = new System.Drawing.Point(622, 702);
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
            this.label25.Text = "减免所得税优惠明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "减免所得税优惠明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(677, 1);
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
            this.label34.Size = new System.Drawing.Size(138, 22);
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
            this.dtpTbrq.Location = new System.Drawing.Point(570, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(132, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxJMSDSMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJMSDSMXB";
            this.Size = new System.Drawing.Size(757, 766);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        protected override void Init()
        {
            // Two table names, passed to the base class in this order.
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_JMSDSYHMXB_2014" };
            ZLZJZL = "23QW";
            // The row 1 amount box becomes the base class's first report control.
            FirstReportControl = this.txtJE01;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;

            // The handlers are attached here and not in InitializeComponent, so the buttons do
            // nothing until Init runs.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);          
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);        
            // Called last, so the values assigned above are already in place when base.Init runs.
            base.Init();
        }
        private void InitFormControl()
        {
        }
    }
}
