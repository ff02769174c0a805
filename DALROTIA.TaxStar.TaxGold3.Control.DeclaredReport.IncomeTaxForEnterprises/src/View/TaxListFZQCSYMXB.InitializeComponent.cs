/*
 * Lays out a 23-row, four-column grid of amount boxes, plus taxpayer header fields and buttons;
 * column 4 and row 23 are read-only.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 负债清偿损益明细表
    /// </summary>
    public partial class TaxListFZQCSYMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region 控件

        /// <summary>
        /// Layout stays suspended until every control is created and placed, then resumes once for
        /// all panels.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL23C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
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
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(693, 696);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(399, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(268, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1794;
            this.label2.Text = "金额单位：人民币元（列至角分）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Value = "金额单位：人民币元（列至角分）";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(127, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(273, 22);
            this.txtNsrsbh.TabIndex = 1793;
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
            this.txtDlrmc.Location = new System.Drawing.Point(52, 661);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1674;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(266, 656);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1314;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(24, 633);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(273, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(127, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(104, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(104, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtL23C4);
            this.palReport.Controls.Add(this.txtL23C3);
            this.palReport.Controls.Add(this.txtL22C4);
            this.palReport.Controls.Add(this.txtL21C4);
            this.palReport.Controls.Add(this.txtL21C3);
            this.palReport.Controls.Add(this.txtL22C3);
            this.palReport.Controls.Add(this.txtL20C4);
            this.palReport.Controls.Add(this.txtL19C4);
            this.palReport.Controls.Add(this.txtL19C3);
            this.palReport.Controls.Add(this.txtL20C3);
            this.palReport.Controls.Add(this.txtL18C4);
            this.palReport.Controls.Add(this.txtL17C4);
            this.palReport.Controls.Add(this.txtL17C3);
            this.palReport.Controls.Add(this.txtL18C3);
            this.palReport.Controls.Add(this.txtL16C4);
            this.palReport.Controls.Add(this.txtL15C4);
            this.palReport.Controls.Add(this.txtL15C3);
            this.palReport.Controls.Add(this.txtL16C3);
            this.palReport.Controls.Add(this.txtL14C4);
            this.palReport.Controls.Add(this.txtL13C4);
            this.palReport.Controls.Add(this.txtL13C3);
            this.palReport.Controls.Add(this.txtL14C3);
            this.palReport.Controls.Add(this.txtL12C4);
            this.palReport.Controls.Add(this.txtL11C4);
            this.palReport.Controls.Add(this.txtL11C3);
            this.palReport.Controls.Add(this.txtL12C3);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL23C2);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL22C2);
            this.palReport.Controls.Add(this.txtL21C2);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL20C2);
            this.palReport.Controls.Add(this.txtL19C2);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.txtL18C2);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL16C2);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.txtL14C2);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(642, 526);
            this.palReport.TabIndex = 11;
            // 
            // txtL23C4
            // 
            this.txtL23C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL23C4.BehindDotLength = 2;
            this.txtL23C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C4.ForeColor = System.Drawing.Color.Black;
            this.txtL23C4.ForwardDotLength = 12;
            this.txtL23C4.IMaxLength = 32767;
            this.txtL23C4.Location = new System.Drawing.Point(551, 503);
            this.txtL23C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C4.Name = "txtL23C4";
            this.txtL23C4.ReadOnly = true;
            this.txtL23C4.Size = new System.Drawing.Size(90, 22);
            this.txtL23C4.TabIndex = 1954;
            this.txtL23C4.Text = "0.00";
            this.txtL23C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C4.Value = "0.00";
            // 
            // txtL23C3
            // 
            this.txtL23C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL23C3.BehindDotLength = 2;
            this.txtL23C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C3.ForeColor = System.Drawing.Color.Black;
            this.txtL23C3.ForwardDotLength = 12;
            this.txtL23C3.IMaxLength = 32767;
            this.txtL23C3.Location = new System.Drawing.Point(462, 503);
            this.txtL23C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C3.Name = "txtL23C3";
            this.txtL23C3.ReadOnly = true;
            this.txtL23C3.Size = new System.Drawing.Size(90, 22);
            this.txtL23C3.TabIndex = 1952;
            this.txtL23C3.Text = "0.00";
            this.txtL23C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C3.Value = "0.00";
            // 
            // txtL22C4
            // 
            this.txtL22C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL22C4.BehindDotLength = 2;
            this.txtL22C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C4.ForeColor = System.Drawing.Color.Black;
            this.txtL22C4.ForwardDotLength = 12;
            this.txtL22C4.IMaxLength = 32767;
            this.txtL22C4.Location = new System.Drawing.Point(551, 482);
            this.txtL22C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C4.Name = "txtL22C4";
            this.txtL22C4.ReadOnly = true;
            this.txtL22C4.Size = new System.Drawing.Size(90, 22);
            this.txtL22C4.TabIndex = 1951;
            this.txtL22C4.Text = "0.00";
            this.txtL22C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C4.Value = "0.00";
            // 
            // txtL21C4
            // 
            this.txtL21C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL21C4.BehindDotLength = 2;
            this.txtL21C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C4.ForeColor = System.Drawing.Color.Black;
            this.txtL21C4.ForwardDotLength = 12;
            this.txtL21C4.IMaxLength = 32767;
            this.txtL21C4.Location = new System.Drawing.Point(551, 461);
            this.txtL21C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C4.Name = "txtL21C4";
            this.txtL21C4.ReadOnly = true;
            this.txtL21C4.Size = new System.Drawing.Size(90, 22);
            this.txtL21C4.TabIndex = 1950;
            this.txtL21C4.Text = "0.00";
            this.txtL21C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C4.Value = "0.00";
            // 
            // txtL21C3
            // 
            this.txtL21C3.BackColor = System.Drawing.Color.White;
            this.txtL21C3.BehindDotLength = 2;
            this.txtL21C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C3.ForeColor = System.Drawing.Color.Black;
            this.txtL21C3.ForwardDotLength = 12;
            this.txtL21C3.IMaxLength = 32767;
            this.txtL21C3.Location = new System.Drawing.Point(462, 461);
            this.txtL21C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C3.Name = "txtL21C3";
            this.txtL21C3.Size = new System.Drawing.Size(90, 22);
            this.txtL21C3.TabIndex = 1948;
            this.txtL21C3.Text = "0.00";
            this.txtL21C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C3.Value = "0.00";
            // 
            // txtL22C3
            // 
            this.txtL22C3.BackColor = System.Drawing.Color.White;
            this.txtL22C3.BehindDotLength = 2;
            this.txtL22C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C3.ForwardDotLength = 12;
            this.txtL22C3.IMaxLength = 32767;
            this.txtL22C3.Location = new System.Drawing.Point(462, 482);
            this.txtL22C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C3.Name = "txtL22C3";
            this.txtL22C3.Size = new System.Drawing.Size(90, 22);
            this.txtL22C3.TabIndex = 1949;
            this.txtL22C3.Text = "0.00";
            this.txtL22C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C3.Value = "0.00";
            // 
            // txtL20C4
            // 
            this.txtL20C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL20C4.BehindDotLength = 2;
            this.txtL20C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C4.ForeColor = System.Drawing.Color.Black;
            this.txtL20C4.ForwardDotLength = 12;
            this.txtL20C4.IMaxLength = 32767;
            this.txtL20C4.Location = new System.Drawing.Point(551, 440);
            this.txtL20C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C4.Name = "txtL20C4";
            this.txtL20C4.ReadOnly = true;
            this.txtL20C4.Size = new System.Drawing.Size(90, 22);
            this.txtL20C4.TabIndex = 1947;
            this.txtL20C4.Text = "0.00";
            this.txtL20C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C4.Value = "0.00";
            // 
            // txtL19C4
            // 
            this.txtL19C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL19C4.BehindDotLength = 2;
            this.txtL19C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C4.ForeColor = System.Drawing.Color.Black;
            this.txtL19C4.ForwardDotLength = 12;
            this.txtL19C4.IMaxLength = 32767;
            this.txtL19C4.Location = new System.Drawing.Point(551, 419);
            this.txtL19C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C4.Name = "txtL19C4";
            this.txtL19C4.ReadOnly = true;
            this.txtL19C4.Size = new System.Drawing.Size(90, 22);
            this.txtL19C4.TabIndex = 1946;
            this.txtL19C4.Text = "0.00";
            this.txtL19C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C4.Value = "0.00";
            // 
            // txtL19C3
            // 
            this.txtL19C3.BackColor = System.Drawing.Color.White;
            this.txtL19C3.BehindDotLength = 2;
            this.txtL19C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C3.ForeColor = System.Drawing.Color.Black;
            this.txtL19C3.ForwardDotLength = 12;
            this.txtL19C3.IMaxLength = 32767;
            this.txtL19C3.Location = new System.Drawing.Point(462, 419);
            this.txtL19C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C3.Name = "txtL19C3";
            this.txtL19C3.Size = new System.Drawing.Size(90, 22);
            this.txtL19C3.TabIndex = 1944;
            this.txtL19C3.Text = "0.00";
            this.txtL19C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C3.Value = "0.00";
            // 
            // txtL20C3
            // 
            this.txtL20C3.BackColor = System.Drawing.Color.White;
            this.txtL20C3.BehindDotLength = 2;
            this.txtL20C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C3.ForwardDotLength = 12;
            this.txtL20C3.IMaxLength = 32767;
            this.txtL20C3.Location = new System.Drawing.Point(462, 440);
            this.txtL20C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C3.Name = "txtL20C3";
            this.txtL20C3.Size = new System.Drawing.Size(90, 22);
            this.txtL20C3.TabIndex = 1945;
            this.txtL20C3.Text = "0.00";
            this.txtL20C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C3.Value = "0.00";
            // 
            // txtL18C4
            // 
            this.txtL18C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL18C4.BehindDotLength = 2;
            this.txtL18C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C4.ForeColor = System.Drawing.Color.Black;
            this.txtL18C4.ForwardDotLength = 12;
            this.txtL18C4.IMaxLength = 32767;
            this.txtL18C4.Location = new System.Drawing.Point(551, 398);
            this.txtL18C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C4.Name = "txtL18C4";
            this.txtL18C4.ReadOnly = true;
            this.txtL18C4.Size = new System.Drawing.Size(90, 22);
            this.txtL18C4.TabIndex = 1943;
            this.txtL18C4.Text = "0.00";
            this.txtL18C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C4.Value = "0.00";
            // 
            // txtL17C4
            // 
            this.txtL17C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C4.ForeColor = System.Drawing.Color.Black;
            this.txtL17C4.ForwardDotLength = 12;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(551, 377);
            this.txtL17C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C4.Name = "txtL17C4";
            this.txtL17C4.ReadOnly = true;
            this.txtL17C4.Size = new System.Drawing.Size(90, 22);
            this.txtL17C4.TabIndex = 1942;
            this.txtL17C4.Text = "0.00";
            this.txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C4.Value = "0.00";
            // 
            // txtL17C3
            // 
            this.txtL17C3.BackColor = System.Drawing.Color.White;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.ForeColor = System.Drawing.Color.Black;
            this.txtL17C3.ForwardDotLength = 12;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(462, 377);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(90, 22);
            this.txtL17C3.TabIndex = 1940;
            this.txtL17C3.Text = "0.00";
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "0.00";
            // 
            // txtL18C3
            // 
            this.txtL18C3.BackColor = System.Drawing.Color.White;
            this.txtL18C3.BehindDotLength = 2;
            this.txtL18C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C3.ForwardDotLength = 12;
            this.txtL18C3.IMaxLength = 32767;
            this.txtL18C3.Location = new System.Drawing.Point(462, 398);
            this.txtL18C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C3.Name = "txtL18C3";
            this.txtL18C3.Size = new System.Drawing.Size(90, 22);
            this.txtL18C3.TabIndex = 1941;
            this.txtL18C3.Text = "0.00";
            this.txtL18C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C3.Value = "0.00";
            // 
            // txtL16C4
            // 
            this.txtL16C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL16C4.BehindDotLength = 2;
            this.txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C4.ForeColor = System.Drawing.Color.Black;
            this.txtL16C4.ForwardDotLength = 12;
            this.txtL16C4.IMaxLength = 32767;
            this.txtL16C4.Location = new System.Drawing.Point(551, 356);
            this.txtL16C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C4.Name = "txtL16C4";
            this.txtL16C4.ReadOnly = true;
            this.txtL16C4.Size = new System.Drawing.Size(90, 22);
            this.txtL16C4.TabIndex = 1939;
            this.txtL16C4.Text = "0.00";
            this.txtL16C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C4.Value = "0.00";
            // 
            // txtL15C4
            // 
            this.txtL15C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL15C4.BehindDotLength = 2;
            this.txtL15C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C4.ForeColor = System.Drawing.Color.Black;
            this.txtL15C4.ForwardDotLength = 12;
            this.txtL15C4.IMaxLength = 32767;
            this.txtL15C4.Location = new System.Drawing.Point(551, 335);
            this.txtL15C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C4.Name = "txtL15C4";
            this.txtL15C4.ReadOnly = true;
            this.txtL15C4.Size = new System.Drawing.Size(90, 22);
            this.txtL15C4.TabIndex = 1938;
            this.txtL15C4.Text = "0.00";
            this.txtL15C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C4.Value = "0.00";
            // 
            // txtL15C3
            // 
            this.txtL15C3.BackColor = System.Drawing.Color.White;
            this.txtL15C3.BehindDotLength = 2;
            this.txtL15C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C3.ForeColor = System.Drawing.Color.Black;
            this.txtL15C3.ForwardDotLength = 12;
            this.txtL15C3.IMaxLength = 32767;
            this.txtL15C3.Location = new System.Drawing.Point(462, 335);
            this.txtL15C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C3.Name = "txtL15C3";
            this.txtL15C3.Size = new System.Drawing.Size(90, 22);
            this.txtL15C3.TabIndex = 1936;
            this.txtL15C3.Text = "0.00";
            this.txtL15C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C3.Value = "0.00";
            // 
            // txtL16C3
            // 
            this.txtL16C3.BackColor = System.Drawing.Color.White;
            this.txtL16C3.BehindDotLength = 2;
            this.txtL16C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C3.ForwardDotLength = 12;
            this.txtL16C3.IMaxLength = 32767;
            this.txtL16C3.Location = new System.Drawing.Point(462, 356);
            this.txtL16C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C3.Name = "txtL16C3";
            this.txtL16C3.Size = new System.Drawing.Size(90, 22);
            this.txtL16C3.TabIndex = 1937;
            this.txtL16C3.Text = "0.00";
            this.txtL16C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C3.Value = "0.00";
            // 
            // txtL14C4
            // 
            this.txtL14C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.ForeColor = System.Drawing.Color.Black;
            this.txtL14C4.ForwardDotLength = 12;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(551, 314);
            this.txtL14C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.ReadOnly = true;
            this.txtL14C4.Size = new System.Drawing.Size(90, 22);
            this.txtL14C4.TabIndex = 1935;
            this.txtL14C4.Text = "0.00";
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "0.00";
            // 
            // txtL13C4
            // 
            this.txtL13C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.ForeColor = System.Drawing.Color.Black;
            this.txtL13C4.ForwardDotLength = 12;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(551, 293);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.ReadOnly = true;
            this.txtL13C4.Size = new System.Drawing.Size(90, 22);
            this.txtL13C4.TabIndex = 1934;
            this.txtL13C4.Text = "0.00";
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "0.00";
            // 
            // txtL13C3
            // 
            this.txtL13C3.BackColor = System.Drawing.Color.White;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForeColor = System.Drawing.Color.Black;
            this.txtL13C3.ForwardDotLength = 12;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(462, 293);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(90, 22);
            this.txtL13C3.TabIndex = 1932;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            // 
            // txtL14C3
            // 
            this.txtL14C3.BackColor = System.Drawing.Color.White;
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.ForwardDotLength = 12;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(462, 314);
            this.txtL14C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.Size = new System.Drawing.Size(90, 22);
            this.txtL14C3.TabIndex = 1933;
            this.txtL14C3.Text = "0.00";
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "0.00";
            // 
            // txtL12C4
            // 
            this.txtL12C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.ForeColor = System.Drawing.Color.Black;
            this.txtL12C4.ForwardDotLength = 12;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(551, 272);
            this.txtL12C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.ReadOnly = true;
            this.txtL12C4.Size = new System.Drawing.Size(90, 22);
            this.txtL12C4.TabIndex = 1931;
            this.txtL12C4.Text = "0.00";
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "0.00";
            // 
            // txtL11C4
            // 
            this.txtL11C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.ForeColor = System.Drawing.Color.Black;
            this.txtL11C4.ForwardDotLength = 12;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(551, 251);
            this.txtL11C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C4.Name = "txtL11C4";
            this.txtL11C4.ReadOnly = true;
            this.txtL11C4.Size = new System.Drawing.Size(90, 22);
            this.txtL11C4.TabIndex = 1930;
            this.txtL11C4.Text = "0.00";
            this.txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C4.Value = "0.00";
            // 
            // txtL11C3
            // 
            this.txtL11C3.BackColor = System.Drawing.Color.White;
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.ForeColor = System.Drawing.Color.Black;
            this.txtL11C3.ForwardDotLength = 12;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(462, 251);
            this.txtL11C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(90, 22);
            this.txtL11C3.TabIndex = 1928;
            this.txtL11C3.Text = "0.00";
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "0.00";
            // 
            // txtL12C3
            // 
            this.txtL12C3.BackColor = System.Drawing.Color.White;
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.ForwardDotLength = 12;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(462, 272);
            this.txtL12C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(90, 22);
            this.txtL12C3.TabIndex = 1929;
            this.txtL12C3.Text = "0.00";
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "0.00";
            // 
            // txtL10C4
            // 
            this.txtL10C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C4.BehindDotLength = 2;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.ForeColor = System.Drawing.Color.Black;
            this.txtL10C4.ForwardDotLength = 12;
            this.txtL10C4.IMaxLength = 32767;
            this.txtL10C4.Location = new System.Drawing.Point(551, 230);
            this.txtL10C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.ReadOnly = true;
            this.txtL10C4.Size = new System.Drawing.Size(90, 22);
            this.txtL10C4.TabIndex = 1927;
            this.txtL10C4.Text = "0.00";
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C4.Value = "0.00";
            // 
            // txtL9C4
            // 
            this.txtL9C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.ForeColor = System.Drawing.Color.Black;
            this.txtL9C4.ForwardDotLength = 12;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(551, 209);
            this.txtL9C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.ReadOnly = true;
            this.txtL9C4.Size = new System.Drawing.Size(90, 22);
            this.txtL9C4.TabIndex = 1926;
            this.txtL9C4.Text = "0.00";
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "0.00";
            // 
            // txtL9C3
            // 
            this.txtL9C3.BackColor = System.Drawing.Color.White;
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.ForeColor = System.Drawing.Color.Black;
            this.txtL9C3.ForwardDotLength = 12;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(462, 209);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(90, 22);
            this.txtL9C3.TabIndex = 1924;
            this.txtL9C3.Text = "0.00";
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "0.00";
            // 
            // txtL10C3
            // 
            this.txtL10C3.BackColor = System.Drawing.Color.White;
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.ForwardDotLength = 12;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(462, 230);
            this.txtL10C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(90, 22);
            this.txtL10C3.TabIndex = 1925;
            this.txtL10C3.Text = "0.00";
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "0.00";
            // 
            // txtL8C4
            // 
            this.txtL8C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C4.BehindDotLength = 2;
            this.txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C4.ForeColor = System.Drawing.Color.Black;
            this.txtL8C4.ForwardDotLength = 12;
            this.txtL8C4.IMaxLength = 32767;
            this.txtL8C4.Location = new System.Drawing.Point(551, 188);
            this.txtL8C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C4.Name = "txtL8C4";
            this.txtL8C4.ReadOnly = true;
            this.txtL8C4.Size = new System.Drawing.Size(90, 22);
            this.txtL8C4.TabIndex = 1923;
            this.txtL8C4.Text = "0.00";
            this.txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C4.Value = "0.00";
            // 
            // txtL7C4
            // 
            this.txtL7C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C4.BehindDotLength = 2;
            this.txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C4.ForeColor = System.Drawing.Color.Black;
            this.txtL7C4.ForwardDotLength = 12;
            this.txtL7C4.IMaxLength = 32767;
            this.txtL7C4.Location = new System.Drawing.Point(551, 167);
            this.txtL7C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C4.Name = "txtL7C4";
            this.txtL7C4.ReadOnly = true;
            this.txtL7C4.Size = new System.Drawing.Size(90, 22);
            this.txtL7C4.TabIndex = 1922;
            this.txtL7C4.Text = "0.00";
            this.txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C4.Value = "0.00";
            // 
            // txtL7C3
            // 
            this.txtL7C3.BackColor = System.Drawing.Color.White;
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.ForeColor = System.Drawing.Color.Black;
            this.txtL7C3.ForwardDotLength = 12;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(462, 167);
            this.txtL7C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(90, 22);
            this.txtL7C3.TabIndex = 1920;
            this.txtL7C3.Text = "0.00";
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "0.00";
            // 
            // txtL8C3
            // 
            this.txtL8C3.BackColor = System.Drawing.Color.White;
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.ForwardDotLength = 12;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(462, 188);
            this.txtL8C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(90, 22);
            this.txtL8C3.TabIndex = 1921;
            this.txtL8C3.Text = "0.00";
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C3.Value = "0.00";
            // 
            // txtL6C4
            // 
            this.txtL6C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C4.BehindDotLength = 2;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.ForeColor = System.Drawing.Color.Black;
            this.txtL6C4.ForwardDotLength = 12;
            this.txtL6C4.IMaxLength = 32767;
            this.txtL6C4.Location = new System.Drawing.Point(551, 146);
            this.txtL6C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.ReadOnly = true;
            this.txtL6C4.Size = new System.Drawing.Size(90, 22);
            this.txtL6C4.TabIndex = 1919;
            this.txtL6C4.Text = "0.00";
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C4.Value = "0.00";
            // 
            // txtL5C4
            // 
            this.txtL5C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C4.BehindDotLength = 2;
            this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C4.ForeColor = System.Drawing.Color.Black;
            this.txtL5C4.ForwardDotLength = 12;
            this.txtL5C4.IMaxLength = 32767;
            this.txtL5C4.Location = new System.Drawing.Point(551, 125);
            this.txtL5C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.ReadOnly = true;
            this.txtL5C4.Size = new System.Drawing.Size(90, 22);
            this.txtL5C4.TabIndex = 1918;
            this.txtL5C4.Text = "0.00";
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C4.Value = "0.00";
            // 
            // txtL5C3
            // 
            this.txtL5C3.BackColor = System.Drawing.Color.White;
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForeColor = System.Drawing.Color.Black;
            this.txtL5C3.ForwardDotLength = 12;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(462, 125);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(90, 22);
            this.txtL5C3.TabIndex = 1916;
            this.txtL5C3.Text = "0.00";
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "0.00";
            // 
            // txtL6C3
            // 
            this.txtL6C3.BackColor = System.Drawing.Color.White;
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForwardDotLength = 12;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(462, 146);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(90, 22);
            this.txtL6C3.TabIndex = 1917;
            this.txtL6C3.Text = "0.00";
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "0.00";
            // 
            // txtL4C4
            // 
            this.txtL4C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.ForeColor = System.Drawing.Color.Black;
            this.txtL4C4.ForwardDotLength = 12;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(551, 104);
            this.txtL4C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.ReadOnly = true;
            this.txtL4C4.Size = new System.Drawing.Size(90, 22);
            this.txtL4C4.TabIndex = 1915;
            this.txtL4C4.Text = "0.00";
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "0.00";
            // 
            // txtL3C4
            // 
            this.txtL3C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForeColor = System.Drawing.Color.Black;
            this.txtL3C4.ForwardDotLength = 12;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(551, 83);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.ReadOnly = true;
            this.txtL3C4.Size = new System.Drawing.Size(90, 22);
            this.txtL3C4.TabIndex = 1914;
            this.txtL3C4.Text = "0.00";
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "0.00";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BackColor = System.Drawing.Color.White;
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForeColor = System.Drawing.Color.Black;
            this.txtL3C3.ForwardDotLength = 12;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(462, 83);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(90, 22);
            this.txtL3C3.TabIndex = 1912;
            this.txtL3C3.Text = "0.00";
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BackColor = System.Drawing.Color.White;
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForwardDotLength = 12;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(462, 104);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(90, 22);
            this.txtL4C3.TabIndex = 1913;
            this.txtL4C3.Text = "0.00";
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "0.00";
            // 
            // txtL2C4
            // 
            this.txtL2C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForeColor = System.Drawing.Color.Black;
            this.txtL2C4.ForwardDotLength = 12;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(551, 62);
            this.txtL2C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.ReadOnly = true;
            this.txtL2C4.Size = new System.Drawing.Size(90, 22);
            this.txtL2C4.TabIndex = 1911;
            this.txtL2C4.Text = "0.00";
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "0.00";
            // 
            // txtL1C4
            // 
            this.txtL1C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C4.BehindDotLength = 2;
            this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C4.ForeColor = System.Drawing.Color.Black;
            this.txtL1C4.ForwardDotLength = 12;
            this.txtL1C4.IMaxLength = 32767;
            this.txtL1C4.Location = new System.Drawing.Point(551, 41);
            this.txtL1C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.ReadOnly = true;
            this.txtL1C4.Size = new System.Drawing.Size(90, 22);
            this.txtL1C4.TabIndex = 1910;
            this.txtL1C4.Text = "0.00";
            this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C4.Value = "0.00";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(551, -1);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 43);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1909;
            this.label44.Text = "负债清偿（4）=（2）-（3）";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "负债清偿（4）=（2）-（3）";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BackColor = System.Drawing.Color.White;
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForeColor = System.Drawing.Color.Black;
            this.txtL1C3.ForwardDotLength = 12;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(462, 41);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.Size = new System.Drawing.Size(90, 22);
            this.txtL1C3.TabIndex = 1907;
            this.txtL1C3.Text = "0.00";
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(462, -1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(90, 43);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1906;
            this.label45.Text = "清偿金额(3)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "清偿金额(3)";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BackColor = System.Drawing.Color.White;
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForwardDotLength = 12;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(462, 62);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(90, 22);
            this.txtL2C3.TabIndex = 1908;
            this.txtL2C3.Text = "0.00";
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "0.00";
            // 
            // txtL23C2
            // 
            this.txtL23C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.ForeColor = System.Drawing.Color.Black;
            this.txtL23C2.ForwardDotLength = 12;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(373, 503);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.ReadOnly = true;
            this.txtL23C2.Size = new System.Drawing.Size(90, 22);
            this.txtL23C2.TabIndex = 1888;
            this.txtL23C2.Text = "0.00";
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "0.00";
            // 
            // txtL23C1
            // 
            this.txtL23C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(284, 503);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.ReadOnly = true;
            this.txtL23C1.Size = new System.Drawing.Size(90, 22);
            this.txtL23C1.TabIndex = 1886;
            this.txtL23C1.Text = "0.00";
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "0.00";
            // 
            // txtL22C2
            // 
            this.txtL22C2.BackColor = System.Drawing.Color.White;
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(373, 482);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(90, 22);
            this.txtL22C2.TabIndex = 1885;
            this.txtL22C2.Text = "0.00";
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "0.00";
            // 
            // txtL21C2
            // 
            this.txtL21C2.BackColor = System.Drawing.Color.White;
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(373, 461);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(90, 22);
            this.txtL21C2.TabIndex = 1884;
            this.txtL21C2.Text = "0.00";
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "0.00";
            // 
            // txtL21C1
            // 
            this.txtL21C1.BackColor = System.Drawing.Color.White;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(284, 461);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(90, 22);
            this.txtL21C1.TabIndex = 1882;
            this.txtL21C1.Text = "0.00";
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "0.00";
            // 
            // txtL22C1
            // 
            this.txtL22C1.BackColor = System.Drawing.Color.White;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(284, 482);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(90, 22);
            this.txtL22C1.TabIndex = 1883;
            this.txtL22C1.Text = "0.00";
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "0.00";
            // 
            // txtL20C2
            // 
            this.txtL20C2.BackColor = System.Drawing.Color.White;
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(373, 440);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(90, 22);
            this.txtL20C2.TabIndex = 1881;
            this.txtL20C2.Text = "0.00";
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "0.00";
            // 
            // txtL19C2
            // 
            this.txtL19C2.BackColor = System.Drawing.Color.White;
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.ForwardDotLength = 12;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(373, 419);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(90, 22);
            this.txtL19C2.TabIndex = 1880;
            this.txtL19C2.Text = "0.00";
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "0.00";
            // 
            // txtL19C1
            // 
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 12;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(284, 419);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(90, 22);
            this.txtL19C1.TabIndex = 1878;
            this.txtL19C1.Text = "0.00";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "0.00";
            // 
            // txtL20C1
            // 
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(284, 440);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(90, 22);
            this.txtL20C1.TabIndex = 1879;
            this.txtL20C1.Text = "0.00";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "0.00";
            // 
            // txtL18C2
            // 
            this.txtL18C2.BackColor = System.Drawing.Color.White;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.ForwardDotLength = 12;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(373, 398);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(90, 22);
            this.txtL18C2.TabIndex = 1877;
            this.txtL18C2.Text = "0.00";
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "0.00";
            // 
            // txtL17C2
            // 
            this.txtL17C2.BackColor = System.Drawing.Color.White;
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(373, 377);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(90, 22);
            this.txtL17C2.TabIndex = 1876;
            this.txtL17C2.Text = "0.00";
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "0.00";
            // 
            // txtL17C1
            // 
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(284, 377);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(90, 22);
            this.txtL17C1.TabIndex = 1874;
            this.txtL17C1.Text = "0.00";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "0.00";
            // 
            // txtL18C1
            // 
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.ForwardDotLength = 12;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(284, 398);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(90, 22);
            this.txtL18C1.TabIndex = 1875;
            this.txtL18C1.Text = "0.00";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "0.00";
            // 
            // txtL16C2
            // 
            this.txtL16C2.BackColor = System.Drawing.Color.White;
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.ForwardDotLength = 12;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(373, 356);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(90, 22);
            this.txtL16C2.TabIndex = 1873;
            this.txtL16C2.Text = "0.00";
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "0.00";
            // 
            // txtL15C2
            // 
            this.txtL15C2.BackColor = System.Drawing.Color.White;
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(373, 335);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(90, 22);
            this.txtL15C2.TabIndex = 1872;
            this.txtL15C2.Text = "0.00";
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "0.00";
            // 
            // txtL15C1
            // 
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(284, 335);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(90, 22);
            this.txtL15C1.TabIndex = 1870;
            this.txtL15C1.Text = "0.00";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "0.00";
            // 
            // txtL16C1
            // 
            this.txtL16C1.BackColor = System.Drawing.Color.White;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.ForwardDotLength = 12;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(284, 356);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(90, 22);
            this.txtL16C1.TabIndex = 1871;
            this.txtL16C1.Text = "0.00";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "0.00";
            // 
            // txtL14C2
            // 
            this.txtL14C2.BackColor = System.Drawing.Color.White;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.ForwardDotLength = 12;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(373, 314);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(90, 22);
            this.txtL14C2.TabIndex = 1869;
            this.txtL14C2.Text = "0.00";
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "0.00";
            // 
            // txtL13C2
            // 
            this.txtL13C2.BackColor = System.Drawing.Color.White;
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(373, 293);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(90, 22);
            this.txtL13C2.TabIndex = 1868;
            this.txtL13C2.Text = "0.00";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "0.00";
            // 
            // txtL13C1
            // 
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(284, 293);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(90, 22);
            this.txtL13C1.TabIndex = 1866;
            this.txtL13C1.Text = "0.00";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "0.00";
            // 
            // txtL14C1
            // 
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.ForwardDotLength = 12;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(284, 314);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(90, 22);
            this.txtL14C1.TabIndex = 1867;
            this.txtL14C1.Text = "0.00";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "0.00";
            // 
            // txtL12C2
            // 
            this.txtL12C2.BackColor = System.Drawing.Color.White;
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.ForwardDotLength = 12;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(373, 272);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(90, 22);
            this.txtL12C2.TabIndex = 1865;
            this.txtL12C2.Text = "0.00";
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "0.00";
            // 
            // txtL11C2
            // 
            this.txtL11C2.BackColor = System.Drawing.Color.White;
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.ForwardDotLength = 12;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(373, 251);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(90, 22);
            this.txtL11C2.TabIndex = 1864;
            this.txtL11C2.Text = "0.00";
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "0.00";
            // 
            // txtL11C1
            // 
            this.txtL11C1.BackColor = System.Drawing.Color.White;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.ForeColor = System.Drawing.Color.Black;
            this.txtL11C1.ForwardDotLength = 12;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(284, 251);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(90, 22);
            this.txtL11C1.TabIndex = 1862;
            this.txtL11C1.Text = "0.00";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "0.00";
            // 
            // txtL12C1
            // 
            this.txtL12C1.BackColor = System.Drawing.Color.White;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.ForwardDotLength = 12;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(284, 272);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(90, 22);
            this.txtL12C1.TabIndex = 1863;
            this.txtL12C1.Text = "0.00";
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "0.00";
            // 
            // txtL10C2
            // 
            this.txtL10C2.BackColor = System.Drawing.Color.White;
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.ForwardDotLength = 12;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(373, 230);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(90, 22);
            this.txtL10C2.TabIndex = 1861;
            this.txtL10C2.Text = "0.00";
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "0.00";
            // 
            // txtL9C2
            // 
            this.txtL9C2.BackColor = System.Drawing.Color.White;
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.ForwardDotLength = 12;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(373, 209);
            this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(90, 22);
            this.txtL9C2.TabIndex = 1860;
            this.txtL9C2.Text = "0.00";
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "0.00";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 12;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(284, 209);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(90, 22);
            this.txtL9C1.TabIndex = 1858;
            this.txtL9C1.Text = "0.00";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "0.00";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.ForwardDotLength = 12;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(284, 230);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(90, 22);
            this.txtL10C1.TabIndex = 1859;
            this.txtL10C1.Text = "0.00";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "0.00";
            // 
            // txtL8C2
            // 
            this.txtL8C2.BackColor = System.Drawing.Color.White;
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.ForwardDotLength = 12;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(373, 188);
            this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(90, 22);
            this.txtL8C2.TabIndex = 1857;
            this.txtL8C2.Text = "0.00";
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "0.00";
            // 
            // txtL7C2
            // 
            this.txtL7C2.BackColor = System.Drawing.Color.White;
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.ForwardDotLength = 12;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(373, 167);
            this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(90, 22);
            this.txtL7C2.TabIndex = 1856;
            this.txtL7C2.Text = "0.00";
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "0.00";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BackColor = System.Drawing.Color.White;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 12;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(284, 167);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(90, 22);
            this.txtL7C1.TabIndex = 1854;
            this.txtL7C1.Text = "0.00";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "0.00";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BackColor = System.Drawing.Color.White;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.ForwardDotLength = 12;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(284, 188);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(90, 22);
            this.txtL8C1.TabIndex = 1855;
            this.txtL8C1.Text = "0.00";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "0.00";
            // 
            // txtL6C2
            // 
            this.txtL6C2.BackColor = System.Drawing.Color.White;
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.ForwardDotLength = 12;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(373, 146);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(90, 22);
            this.txtL6C2.TabIndex = 1853;
            this.txtL6C2.Text = "0.00";
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "0.00";
            // 
            // txtL5C2
            // 
            this.txtL5C2.BackColor = System.Drawing.Color.White;
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.ForwardDotLength = 12;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(373, 125);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(90, 22);
            this.txtL5C2.TabIndex = 1852;
            this.txtL5C2.Text = "0.00";
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "0.00";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 12;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(284, 125);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(90, 22);
            this.txtL5C1.TabIndex = 1850;
            this.txtL5C1.Text = "0.00";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "0.00";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.ForwardDotLength = 12;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(284, 146);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(90, 22);
            this.txtL6C1.TabIndex = 1851;
            this.txtL6C1.Text = "0.00";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "0.00";
            // 
            // txtL4C2
            // 
            this.txtL4C2.BackColor = System.Drawing.Color.White;
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.ForwardDotLength = 12;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(373, 104);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(90, 22);
            this.txtL4C2.TabIndex = 1849;
            this.txtL4C2.Text = "0.00";
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "0.00";
            // 
            // txtL3C2
            // 
            this.txtL3C2.BackColor = System.Drawing.Color.White;
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.ForwardDotLength = 12;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(373, 83);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(90, 22);
            this.txtL3C2.TabIndex = 1848;
            this.txtL3C2.Text = "0.00";
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "0.00";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.ForwardDotLength = 12;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(284, 83);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(90, 22);
            this.txtL3C1.TabIndex = 1846;
            this.txtL3C1.Text = "0.00";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForwardDotLength = 12;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(284, 104);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(90, 22);
            this.txtL4C1.TabIndex = 1847;
            this.txtL4C1.Text = "0.00";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "0.00";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(101, 482);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(184, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1821;
            this.label73.Text = "其他非流动负债";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "其他非流动负债";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(101, 461);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(184, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1818;
            this.label74.Text = "预计负债#";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "预计负债#";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(101, 503);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(184, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1820;
            this.label75.Text = "总计";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Value = "总计";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(101, 398);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(184, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1817;
            this.label77.Text = "应付债券";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "应付债券";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(101, 419);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(184, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1816;
            this.label78.Text = "长期应付款";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "长期应付款";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(101, 440);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(184, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1815;
            this.label79.Text = "专项应付款";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "专项应付款";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(101, 335);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(184, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1814;
            this.label80.Text = "一年内到期的非流动负债";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "一年内到期的非流动负债";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(101, 314);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(184, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1811;
            this.label81.Text = "预提费用*";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "预提费用*";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(101, 356);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(184, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1813;
            this.label82.Text = "其他流动负债";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "其他流动负债";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(101, 377);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(184, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1812;
            this.label83.Text = "长期借款";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "长期借款";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(101, 251);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(184, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1810;
            this.label63.Text = "应付股利";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "应付股利";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(101, 272);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(184, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1809;
            this.label64.Text = "其他应交款*";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "其他应交款*";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(101, 293);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(184, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1808;
            this.label65.Text = "其他应付款";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "其他应付款";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(101, 188);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(184, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1807;
            this.label66.Text = "应付福利费*";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "应付福利费*";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(101, 167);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(184, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1804;
            this.label67.Text = "应付工资*";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "应付工资*";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(101, 209);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(184, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1806;
            this.label68.Text = "应交税费";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "应交税费";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(101, 230);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(184, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1805;
            this.label69.Text = "应付利息";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "应付利息";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(101, 104);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(184, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1803;
            this.label60.Text = "应付账款";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "应付账款";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(101, 125);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(184, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1802;
            this.label61.Text = "预收账款";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "预收账款";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(101, 146);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(184, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1801;
            this.label62.Text = "应付职工薪酬#";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "应付职工薪酬#";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(-1, 503);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(103, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1776;
            this.label36.Text = "23";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "23";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 461);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(103, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1774;
            this.label38.Text = "21";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "21";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(-1, 482);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(103, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1773;
            this.label39.Text = "22";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "22";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(-1, 419);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(103, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1772;
            this.label40.Text = "19";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "19";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(-1, 440);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(103, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1771;
            this.label41.Text = "20";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "20";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(-1, 377);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(103, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1770;
            this.label42.Text = "17";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "17";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(-1, 398);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(103, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1769;
            this.label43.Text = "18";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "18";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(-1, 335);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1768;
            this.label12.Text = "15";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "15";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(-1, 356);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(103, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1767;
            this.label14.Text = "16";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "16";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(-1, 293);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(103, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1766;
            this.label16.Text = "13";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "13";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(103, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1765;
            this.label17.Text = "14";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "14";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(-1, 251);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1764;
            this.label18.Text = "11";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "11";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(-1, 272);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(103, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1763;
            this.label22.Text = "12";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "12";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(-1, 209);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(103, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1762;
            this.label23.Text = "9";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "9";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 230);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(103, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1761;
            this.label26.Text = "10";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "10";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(-1, 167);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1760;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "7";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(-1, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1759;
            this.label8.Text = "8";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "8";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(103, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1758;
            this.label9.Text = "5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "5";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1757;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "6";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(-1, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(103, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1756;
            this.label5.Text = "3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "3";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1755;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "4";
            // 
            // txtL2C2
            // 
            this.txtL2C2.BackColor = System.Drawing.Color.White;
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.ForwardDotLength = 12;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(373, 62);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(90, 22);
            this.txtL2C2.TabIndex = 1754;
            this.txtL2C2.Text = "0.00";
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "0.00";
            // 
            // txtL1C2
            // 
            this.txtL1C2.BackColor = System.Drawing.Color.White;
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.ForwardDotLength = 12;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(373, 41);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.Size = new System.Drawing.Size(90, 22);
            this.txtL1C2.TabIndex = 1753;
            this.txtL1C2.Text = "0.00";
            this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C2.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(373, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 43);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1752;
            this.label4.Text = "计税基础(2)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "计税基础(2)";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(101, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(184, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1751;
            this.label3.Text = "短期借款";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "短期借款";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.White;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.ForwardDotLength = 12;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(284, 41);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(90, 22);
            this.txtL1C1.TabIndex = 1749;
            this.txtL1C1.Text = "0.00";
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(101, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(184, 43);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1736;
            this.label15.Text = "项       目";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "项       目";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(-1, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 43);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1748;
            this.label1.Text = "行次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "行次";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(284, -1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 43);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1746;
            this.label13.Text = "账面价值（1）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "账面价值（1）";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(101, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(184, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1745;
            this.label19.Text = "交易性金融负债#";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "交易性金融负债#";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(-1, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1744;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(101, 83);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(184, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1743;
            this.label21.Text = "应付票据";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "应付票据";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(-1, 62);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(103, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1731;
            this.label24.Text = "2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "2";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForwardDotLength = 12;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(284, 62);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(90, 22);
            this.txtL2C1.TabIndex = 1750;
            this.txtL2C1.Text = "0.00";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "0.00";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(377, 653);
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
            this.btnRef.Location = new System.Drawing.Point(479, 653);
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
            this.btnExit.Location = new System.Drawing.Point(587, 651);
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
            this.label25.Location = new System.Drawing.Point(25, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(642, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "负债清偿损益明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "负债清偿损益明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(642, 1);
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
            this.label31.Location = new System.Drawing.Point(310, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(90, 22);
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
            this.dtpTbrq.Location = new System.Drawing.Point(399, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(268, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListFZQCSYMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListFZQCSYMXB";
            this.Size = new System.Drawing.Size(727, 730);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
