/*
 * Lays out a 34-row amount table where each row has a current-period box and a cumulative box,
 * with grey read-only total rows and dropdowns beside the "other" rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Xml.Linq;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.ZG.Common;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 月（季）度预缴纳税申报表（A类，2015年版）FB01不征税收入和税基类减免应纳税所得额明细表
    /// </summary>
    public partial class MonthAndQuarterTaxReturnTypeA2015FB01 : DefaultDeclaredReport
    {
        /// <summary>
        /// Layout stays suspended until every control is added and placed, then resumes once at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtLJJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobJMXZ13 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJMXZ12 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLJJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBQJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.txtLJJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLJJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.cobJMXZ29 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJMXZ28 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJMXZ33 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJMXZ32 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJMXZ34 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJMXZ18 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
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
            this.panel1.Size = new System.Drawing.Size(693, 936);
            this.panel1.TabIndex = 1;
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(24, 55);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(104, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1795;
            this.label57.Text = "纳税人识别号";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Value = "纳税人识别号";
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
            this.txtNsrsbh.Size = new System.Drawing.Size(184, 22);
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
            this.txtDlrmc.Location = new System.Drawing.Point(52, 896);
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
            this.txtBSQ.Location = new System.Drawing.Point(266, 896);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(587, 13);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(82, 22);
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
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobJMXZ18);
            this.palReport.Controls.Add(this.cobJMXZ34);
            this.palReport.Controls.Add(this.cobJMXZ33);
            this.palReport.Controls.Add(this.cobJMXZ32);
            this.palReport.Controls.Add(this.cobJMXZ29);
            this.palReport.Controls.Add(this.cobJMXZ28);
            this.palReport.Controls.Add(this.cobJMXZ13);
            this.palReport.Controls.Add(this.cobJMXZ12);
            this.palReport.Controls.Add(this.txtLJJE34);
            this.palReport.Controls.Add(this.txtBQJE34);
            this.palReport.Controls.Add(this.txtLJJE33);
            this.palReport.Controls.Add(this.txtBQJE33);
            this.palReport.Controls.Add(this.txtLJJE32);
            this.palReport.Controls.Add(this.txtLJJE31);
            this.palReport.Controls.Add(this.txtBQJE31);
            this.palReport.Controls.Add(this.txtBQJE32);
            this.palReport.Controls.Add(this.txtLJJE30);
            this.palReport.Controls.Add(this.txtLJJE29);
            this.palReport.Controls.Add(this.txtBQJE29);
            this.palReport.Controls.Add(this.txtBQJE30);
            this.palReport.Controls.Add(this.txtLJJE28);
            this.palReport.Controls.Add(this.txtLJJE27);
            this.palReport.Controls.Add(this.txtBQJE27);
            this.palReport.Controls.Add(this.txtBQJE28);
            this.palReport.Controls.Add(this.txtLJJE26);
            this.palReport.Controls.Add(this.txtLJJE25);
            this.palReport.Controls.Add(this.txtBQJE25);
            this.palReport.Controls.Add(this.txtBQJE26);
            this.palReport.Controls.Add(this.txtLJJE24);
            this.palReport.Controls.Add(this.txtBQJE24);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtLJJE23);
            this.palReport.Controls.Add(this.txtBQJE23);
            this.palReport.Controls.Add(this.txtLJJE22);
            this.palReport.Controls.Add(this.txtLJJE21);
            this.palReport.Controls.Add(this.txtBQJE21);
            this.palReport.Controls.Add(this.txtBQJE22);
            this.palReport.Controls.Add(this.txtLJJE20);
            this.palReport.Controls.Add(this.txtLJJE19);
            this.palReport.Controls.Add(this.txtBQJE19);
            this.palReport.Controls.Add(this.txtBQJE20);
            this.palReport.Controls.Add(this.txtLJJE18);
            this.palReport.Controls.Add(this.txtLJJE17);
            this.palReport.Controls.Add(this.txtBQJE17);
            this.palReport.Controls.Add(this.txtBQJE18);
            this.palReport.Controls.Add(this.txtLJJE16);
            this.palReport.Controls.Add(this.txtLJJE15);
            this.palReport.Controls.Add(this.txtBQJE15);
            this.palReport.Controls.Add(this.txtBQJE16);
            this.palReport.Controls.Add(this.txtLJJE14);
            this.palReport.Controls.Add(this.txtLJJE13);
            this.palReport.Controls.Add(this.txtBQJE13);
            this.palReport.Controls.Add(this.txtBQJE14);
            this.palReport.Controls.Add(this.txtLJJE12);
            this.palReport.Controls.Add(this.txtLJJE11);
            this.palReport.Controls.Add(this.txtBQJE11);
            this.palReport.Controls.Add(this.txtBQJE12);
            this.palReport.Controls.Add(this.txtLJJE10);
            this.palReport.Controls.Add(this.txtLJJE09);
            this.palReport.Controls.Add(this.txtBQJE09);
            this.palReport.Controls.Add(this.txtBQJE10);
            this.palReport.Controls.Add(this.txtLJJE08);
            this.palReport.Controls.Add(this.txtLJJE07);
            this.palReport.Controls.Add(this.txtBQJE07);
            this.palReport.Controls.Add(this.txtBQJE08);
            this.palReport.Controls.Add(this.txtLJJE06);
            this.palReport.Controls.Add(this.txtLJJE05);
            this.palReport.Controls.Add(this.txtBQJE05);
            this.palReport.Controls.Add(this.txtBQJE06);
            this.palReport.Controls.Add(this.txtLJJE04);
            this.palReport.Controls.Add(this.txtLJJE03);
            this.palReport.Controls.Add(this.txtBQJE03);
            this.palReport.Controls.Add(this.txtBQJE04);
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
            this.palReport.Controls.Add(this.txtLJJE02);
            this.palReport.Controls.Add(this.txtLJJE01);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtBQJE01);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtBQJE02);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(642, 757);
            this.palReport.TabIndex = 11;
            // 
            // txtLJJE34
            // 
            this.txtLJJE34.BackColor = System.Drawing.Color.White;
            this.txtLJJE34.BehindDotLength = ((short)(2));
            this.txtLJJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE34.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE34.ForwardDotLength = ((short)(12));
            this.txtLJJE34.IMaxLength = 32767;
            this.txtLJJE34.Location = new System.Drawing.Point(551, 734);
            this.txtLJJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE34.Name = "txtLJJE34";
            this.txtLJJE34.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE34.TabIndex = 1932;
            this.txtLJJE34.Text = "0.00";
            this.txtLJJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE34.Value = "0.00";
            // 
            // txtBQJE34
            // 
            this.txtBQJE34.BackColor = System.Drawing.Color.White;
            this.txtBQJE34.BehindDotLength = ((short)(2));
            this.txtBQJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE34.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE34.ForwardDotLength = ((short)(12));
            this.txtBQJE34.IMaxLength = 32767;
            this.txtBQJE34.Location = new System.Drawing.Point(462, 734);
            this.txtBQJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE34.Name = "txtBQJE34";
            this.txtBQJE34.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE34.TabIndex = 1931;
            this.txtBQJE34.Text = "0.00";
            this.txtBQJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE34.Value = "0.00";
            // 
            // txtLJJE33
            // 
            this.txtLJJE33.BackColor = System.Drawing.Color.White;
            this.txtLJJE33.BehindDotLength = ((short)(2));
            this.txtLJJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE33.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE33.ForwardDotLength = ((short)(12));
            this.txtLJJE33.IMaxLength = 32767;
            this.txtLJJE33.Location = new System.Drawing.Point(551, 713);
            this.txtLJJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE33.Name = "txtLJJE33";
            this.txtLJJE33.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE33.TabIndex = 1930;
            this.txtLJJE33.Text = "0.00";
            this.txtLJJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE33.Value = "0.00";
            // 
            // txtBQJE33
            // 
            this.txtBQJE33.BackColor = System.Drawing.Color.White;
            this.txtBQJE33.BehindDotLength = ((short)(2));
            this.txtBQJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE33.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE33.ForwardDotLength = ((short)(12));
            this.txtBQJE33.IMaxLength = 32767;
            this.txtBQJE33.Location = new System.Drawing.Point(462, 713);
            this.txtBQJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE33.Name = "txtBQJE33";
            this.txtBQJE33.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE33.TabIndex = 1929;
            this.txtBQJE33.Text = "0.00";
            this.txtBQJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE33.Value = "0.00";
            // 
            // txtLJJE32
            // 
            this.txtLJJE32.BackColor = System.Drawing.Color.White;
            this.txtLJJE32.BehindDotLength = ((short)(2));
            this.txtLJJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE32.ForwardDotLength = ((short)(12));
            this.txtLJJE32.IMaxLength = 32767;
            this.txtLJJE32.Location = new System.Drawing.Point(551, 692);
            this.txtLJJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE32.Name = "txtLJJE32";
            this.txtLJJE32.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE32.TabIndex = 1928;
            this.txtLJJE32.Text = "0.00";
            this.txtLJJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE32.Value = "0.00";
            // 
            // txtLJJE31
            // 
            this.txtLJJE31.BackColor = System.Drawing.Color.White;
            this.txtLJJE31.BehindDotLength = ((short)(2));
            this.txtLJJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE31.ForwardDotLength = ((short)(12));
            this.txtLJJE31.IMaxLength = 32767;
            this.txtLJJE31.Location = new System.Drawing.Point(551, 671);
            this.txtLJJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE31.Name = "txtLJJE31";
            this.txtLJJE31.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE31.TabIndex = 1927;
            this.txtLJJE31.Text = "0.00";
            this.txtLJJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE31.Value = "0.00";
            // 
            // txtBQJE31
            // 
            this.txtBQJE31.BackColor = System.Drawing.Color.White;
            this.txtBQJE31.BehindDotLength = ((short)(2));
            this.txtBQJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE31.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE31.ForwardDotLength = ((short)(12));
            this.txtBQJE31.IMaxLength = 32767;
            this.txtBQJE31.Location = new System.Drawing.Point(462, 671);
            this.txtBQJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE31.Name = "txtBQJE31";
            this.txtBQJE31.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE31.TabIndex = 1925;
            this.txtBQJE31.Text = "0.00";
            this.txtBQJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE31.Value = "0.00";
            // 
            // txtBQJE32
            // 
            this.txtBQJE32.BackColor = System.Drawing.Color.White;
            this.txtBQJE32.BehindDotLength = ((short)(2));
            this.txtBQJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE32.ForwardDotLength = ((short)(12));
            this.txtBQJE32.IMaxLength = 32767;
            this.txtBQJE32.Location = new System.Drawing.Point(462, 692);
            this.txtBQJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE32.Name = "txtBQJE32";
            this.txtBQJE32.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE32.TabIndex = 1926;
            this.txtBQJE32.Text = "0.00";
            this.txtBQJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE32.Value = "0.00";
            // 
            // txtLJJE30
            // 
            this.txtLJJE30.BackColor = System.Drawing.Color.White;
            this.txtLJJE30.BehindDotLength = ((short)(2));
            this.txtLJJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE30.ForwardDotLength = ((short)(12));
            this.txtLJJE30.IMaxLength = 32767;
            this.txtLJJE30.Location = new System.Drawing.Point(551, 650);
            this.txtLJJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE30.Name = "txtLJJE30";
            this.txtLJJE30.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE30.TabIndex = 1924;
            this.txtLJJE30.Text = "0.00";
            this.txtLJJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE30.Value = "0.00";
            // 
            // txtLJJE29
            // 
            this.txtLJJE29.BackColor = System.Drawing.Color.White;
            this.txtLJJE29.BehindDotLength = ((short)(2));
            this.txtLJJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE29.ForwardDotLength = ((short)(12));
            this.txtLJJE29.IMaxLength = 32767;
            this.txtLJJE29.Location = new System.Drawing.Point(551, 629);
            this.txtLJJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE29.Name = "txtLJJE29";
            this.txtLJJE29.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE29.TabIndex = 1923;
            this.txtLJJE29.Text = "0.00";
            this.txtLJJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE29.Value = "0.00";
            // 
            // txtBQJE29
            // 
            this.txtBQJE29.BackColor = System.Drawing.Color.White;
            this.txtBQJE29.BehindDotLength = ((short)(2));
            this.txtBQJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE29.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE29.ForwardDotLength = ((short)(12));
            this.txtBQJE29.IMaxLength = 32767;
            this.txtBQJE29.Location = new System.Drawing.Point(462, 629);
            this.txtBQJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE29.Name = "txtBQJE29";
            this.txtBQJE29.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE29.TabIndex = 1921;
            this.txtBQJE29.Text = "0.00";
            this.txtBQJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE29.Value = "0.00";
            // 
            // txtBQJE30
            // 
            this.txtBQJE30.BackColor = System.Drawing.Color.White;
            this.txtBQJE30.BehindDotLength = ((short)(2));
            this.txtBQJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE30.ForwardDotLength = ((short)(12));
            this.txtBQJE30.IMaxLength = 32767;
            this.txtBQJE30.Location = new System.Drawing.Point(462, 650);
            this.txtBQJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE30.Name = "txtBQJE30";
            this.txtBQJE30.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE30.TabIndex = 1922;
            this.txtBQJE30.Text = "0.00";
            this.txtBQJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE30.Value = "0.00";
            // 
            // txtLJJE28
            // 
            this.txtLJJE28.BackColor = System.Drawing.Color.White;
            this.txtLJJE28.BehindDotLength = ((short)(2));
            this.txtLJJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE28.ForwardDotLength = ((short)(12));
            this.txtLJJE28.IMaxLength = 32767;
            this.txtLJJE28.Location = new System.Drawing.Point(551, 608);
            this.txtLJJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE28.Name = "txtLJJE28";
            this.txtLJJE28.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE28.TabIndex = 1920;
            this.txtLJJE28.Text = "0.00";
            this.txtLJJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE28.Value = "0.00";
            // 
            // txtLJJE27
            // 
            this.txtLJJE27.BackColor = System.Drawing.Color.White;
            this.txtLJJE27.BehindDotLength = ((short)(2));
            this.txtLJJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE27.ForwardDotLength = ((short)(12));
            this.txtLJJE27.IMaxLength = 32767;
            this.txtLJJE27.Location = new System.Drawing.Point(551, 587);
            this.txtLJJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE27.Name = "txtLJJE27";
            this.txtLJJE27.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE27.TabIndex = 1919;
            this.txtLJJE27.Text = "0.00";
            this.txtLJJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE27.Value = "0.00";
            // 
            // txtBQJE27
            // 
            this.txtBQJE27.BackColor = System.Drawing.Color.White;
            this.txtBQJE27.BehindDotLength = ((short)(2));
            this.txtBQJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE27.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE27.ForwardDotLength = ((short)(12));
            this.txtBQJE27.IMaxLength = 32767;
            this.txtBQJE27.Location = new System.Drawing.Point(462, 587);
            this.txtBQJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE27.Name = "txtBQJE27";
            this.txtBQJE27.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE27.TabIndex = 1917;
            this.txtBQJE27.Text = "0.00";
            this.txtBQJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE27.Value = "0.00";
            // 
            // txtBQJE28
            // 
            this.txtBQJE28.BackColor = System.Drawing.Color.White;
            this.txtBQJE28.BehindDotLength = ((short)(2));
            this.txtBQJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE28.ForwardDotLength = ((short)(12));
            this.txtBQJE28.IMaxLength = 32767;
            this.txtBQJE28.Location = new System.Drawing.Point(462, 608);
            this.txtBQJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE28.Name = "txtBQJE28";
            this.txtBQJE28.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE28.TabIndex = 1918;
            this.txtBQJE28.Text = "0.00";
            this.txtBQJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE28.Value = "0.00";
            // 
            // txtLJJE26
            // 
            this.txtLJJE26.BackColor = System.Drawing.Color.White;
            this.txtLJJE26.BehindDotLength = ((short)(2));
            this.txtLJJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE26.ForwardDotLength = ((short)(12));
            this.txtLJJE26.IMaxLength = 32767;
            this.txtLJJE26.Location = new System.Drawing.Point(551, 566);
            this.txtLJJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE26.Name = "txtLJJE26";
            this.txtLJJE26.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE26.TabIndex = 1916;
            this.txtLJJE26.Text = "0.00";
            this.txtLJJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE26.Value = "0.00";
            // 
            // txtLJJE25
            // 
            this.txtLJJE25.BackColor = System.Drawing.Color.White;
            this.txtLJJE25.BehindDotLength = ((short)(2));
            this.txtLJJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE25.ForwardDotLength = ((short)(12));
            this.txtLJJE25.IMaxLength = 32767;
            this.txtLJJE25.Location = new System.Drawing.Point(551, 545);
            this.txtLJJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE25.Name = "txtLJJE25";
            this.txtLJJE25.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE25.TabIndex = 1915;
            this.txtLJJE25.Text = "0.00";
            this.txtLJJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE25.Value = "0.00";
            // 
            // txtBQJE25
            // 
            this.txtBQJE25.BackColor = System.Drawing.Color.White;
            this.txtBQJE25.BehindDotLength = ((short)(2));
            this.txtBQJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE25.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE25.ForwardDotLength = ((short)(12));
            this.txtBQJE25.IMaxLength = 32767;
            this.txtBQJE25.Location = new System.Drawing.Point(462, 545);
            this.txtBQJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE25.Name = "txtBQJE25";
            this.txtBQJE25.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE25.TabIndex = 1913;
            this.txtBQJE25.Text = "0.00";
            this.txtBQJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE25.Value = "0.00";
            // 
            // txtBQJE26
            // 
            this.txtBQJE26.BackColor = System.Drawing.Color.White;
            this.txtBQJE26.BehindDotLength = ((short)(2));
            this.txtBQJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE26.ForwardDotLength = ((short)(12));
            this.txtBQJE26.IMaxLength = 32767;
            this.txtBQJE26.Location = new System.Drawing.Point(462, 566);
            this.txtBQJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE26.Name = "txtBQJE26";
            this.txtBQJE26.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE26.TabIndex = 1914;
            this.txtBQJE26.Text = "0.00";
            this.txtBQJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE26.Value = "0.00";
            // 
            // txtLJJE24
            // 
            this.txtLJJE24.BackColor = System.Drawing.Color.White;
            this.txtLJJE24.BehindDotLength = ((short)(2));
            this.txtLJJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE24.ForwardDotLength = ((short)(12));
            this.txtLJJE24.IMaxLength = 32767;
            this.txtLJJE24.Location = new System.Drawing.Point(551, 524);
            this.txtLJJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE24.Name = "txtLJJE24";
            this.txtLJJE24.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE24.TabIndex = 1912;
            this.txtLJJE24.Text = "0.00";
            this.txtLJJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE24.Value = "0.00";
            // 
            // txtBQJE24
            // 
            this.txtBQJE24.BackColor = System.Drawing.Color.White;
            this.txtBQJE24.BehindDotLength = ((short)(2));
            this.txtBQJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE24.ForwardDotLength = ((short)(12));
            this.txtBQJE24.IMaxLength = 32767;
            this.txtBQJE24.Location = new System.Drawing.Point(462, 524);
            this.txtBQJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE24.Name = "txtBQJE24";
            this.txtBQJE24.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE24.TabIndex = 1911;
            this.txtBQJE24.Text = "0.00";
            this.txtBQJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE24.Value = "0.00";
            // 
            // cobJMXZ13
            // 
            this.cobJMXZ13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ13.Location = new System.Drawing.Point(178, 293);
            this.cobJMXZ13.Name = "cobJMXZ13";
            this.cobJMXZ13.SelectedValue = null;
            this.cobJMXZ13.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ13.TabIndex = 2288;
            this.cobJMXZ13.Value = "";
            // 
            // cobJMXZ12
            // 
            this.cobJMXZ12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ12.Location = new System.Drawing.Point(178, 272);
            this.cobJMXZ12.Name = "cobJMXZ12";
            this.cobJMXZ12.SelectedValue = null;
            this.cobJMXZ12.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ12.TabIndex = 2287;
            this.cobJMXZ12.Value = "";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(101, 713);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1910;
            this.label53.Text = "其他2：";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "其他2：";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(101, 734);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(78, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1909;
            this.label54.Text = "其他3：";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "其他3：";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(-1, 734);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(103, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1908;
            this.label55.Text = "34";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "34";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(-1, 713);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(103, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1907;
            this.label56.Text = "33";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "33";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(101, 671);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(362, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1906;
            this.label51.Text = "六、抵扣应纳税所得额";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "六、抵扣应纳税所得额";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(101, 692);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(78, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1905;
            this.label52.Text = "七、其他1：";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "七、其他1：";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(-1, 692);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(103, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1904;
            this.label35.Text = "32";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "32";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 650);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(103, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1903;
            this.label37.Text = "30";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "30";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 671);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(103, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1902;
            this.label44.Text = "31";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "31";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(-1, 608);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(103, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1901;
            this.label45.Text = "28";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "28";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(-1, 629);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(103, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1900;
            this.label46.Text = "29";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "29";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(-1, 566);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(103, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1899;
            this.label47.Text = "26";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "26";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 587);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(103, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1898;
            this.label48.Text = "27";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "27";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(-1, 524);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(103, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1897;
            this.label49.Text = "24";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "24";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(-1, 545);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(103, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1896;
            this.label50.Text = "25";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "25";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(101, 629);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(78, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1895;
            this.label27.Text = "8.其他2：";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "8.其他2：";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(101, 608);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(78, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1893;
            this.label28.Text = "7.其他1：";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "7.其他1：";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(101, 650);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(362, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1894;
            this.label29.Text = "五、新产品、新工艺、新技术研发费用加计扣除";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "五、新产品、新工艺、新技术研发费用加计扣除";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(101, 545);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(362, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1892;
            this.label30.Text = "4.符合条件的技术转让项目";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "4.符合条件的技术转让项目";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(101, 566);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(362, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1891;
            this.label32.Text = "5.实施清洁发展机制项目";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "5.实施清洁发展机制项目";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(101, 587);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(362, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1890;
            this.label33.Text = "6.节能服务公司实施合同能源管理项目";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "6.节能服务公司实施合同能源管理项目";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(101, 524);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(362, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1889;
            this.label34.Text = "3.符合条件的环境保护、节能节水项目";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "3.符合条件的环境保护、节能节水项目";
            // 
            // txtLJJE23
            // 
            this.txtLJJE23.BackColor = System.Drawing.Color.White;
            this.txtLJJE23.BehindDotLength = ((short)(2));
            this.txtLJJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE23.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE23.ForwardDotLength = ((short)(12));
            this.txtLJJE23.IMaxLength = 32767;
            this.txtLJJE23.Location = new System.Drawing.Point(551, 503);
            this.txtLJJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE23.Name = "txtLJJE23";
            this.txtLJJE23.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE23.TabIndex = 1888;
            this.txtLJJE23.Text = "0.00";
            this.txtLJJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE23.Value = "0.00";
            // 
            // txtBQJE23
            // 
            this.txtBQJE23.BackColor = System.Drawing.Color.White;
            this.txtBQJE23.BehindDotLength = ((short)(2));
            this.txtBQJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE23.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE23.ForwardDotLength = ((short)(12));
            this.txtBQJE23.IMaxLength = 32767;
            this.txtBQJE23.Location = new System.Drawing.Point(462, 503);
            this.txtBQJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE23.Name = "txtBQJE23";
            this.txtBQJE23.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE23.TabIndex = 1886;
            this.txtBQJE23.Text = "0.00";
            this.txtBQJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE23.Value = "0.00";
            // 
            // txtLJJE22
            // 
            this.txtLJJE22.BackColor = System.Drawing.Color.White;
            this.txtLJJE22.BehindDotLength = ((short)(2));
            this.txtLJJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE22.ForwardDotLength = ((short)(12));
            this.txtLJJE22.IMaxLength = 32767;
            this.txtLJJE22.Location = new System.Drawing.Point(551, 482);
            this.txtLJJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE22.Name = "txtLJJE22";
            this.txtLJJE22.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE22.TabIndex = 1885;
            this.txtLJJE22.Text = "0.00";
            this.txtLJJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE22.Value = "0.00";
            // 
            // txtLJJE21
            // 
            this.txtLJJE21.BackColor = System.Drawing.Color.White;
            this.txtLJJE21.BehindDotLength = ((short)(2));
            this.txtLJJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE21.ForwardDotLength = ((short)(12));
            this.txtLJJE21.IMaxLength = 32767;
            this.txtLJJE21.Location = new System.Drawing.Point(551, 461);
            this.txtLJJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE21.Name = "txtLJJE21";
            this.txtLJJE21.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE21.TabIndex = 1884;
            this.txtLJJE21.Text = "0.00";
            this.txtLJJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE21.Value = "0.00";
            // 
            // txtBQJE21
            // 
            this.txtBQJE21.BackColor = System.Drawing.Color.White;
            this.txtBQJE21.BehindDotLength = ((short)(2));
            this.txtBQJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE21.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE21.ForwardDotLength = ((short)(12));
            this.txtBQJE21.IMaxLength = 32767;
            this.txtBQJE21.Location = new System.Drawing.Point(462, 461);
            this.txtBQJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE21.Name = "txtBQJE21";
            this.txtBQJE21.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE21.TabIndex = 1882;
            this.txtBQJE21.Text = "0.00";
            this.txtBQJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE21.Value = "0.00";
            // 
            // txtBQJE22
            // 
            this.txtBQJE22.BackColor = System.Drawing.Color.White;
            this.txtBQJE22.BehindDotLength = ((short)(2));
            this.txtBQJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE22.ForwardDotLength = ((short)(12));
            this.txtBQJE22.IMaxLength = 32767;
            this.txtBQJE22.Location = new System.Drawing.Point(462, 482);
            this.txtBQJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE22.Name = "txtBQJE22";
            this.txtBQJE22.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE22.TabIndex = 1883;
            this.txtBQJE22.Text = "0.00";
            this.txtBQJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE22.Value = "0.00";
            // 
            // txtLJJE20
            // 
            this.txtLJJE20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLJJE20.BehindDotLength = ((short)(2));
            this.txtLJJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE20.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE20.ForwardDotLength = ((short)(12));
            this.txtLJJE20.IMaxLength = 32767;
            this.txtLJJE20.Location = new System.Drawing.Point(551, 440);
            this.txtLJJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE20.Name = "txtLJJE20";
            this.txtLJJE20.ReadOnly = true;
            this.txtLJJE20.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE20.TabIndex = 1881;
            this.txtLJJE20.Text = "0.00";
            this.txtLJJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE20.Value = "0.00";
            // 
            // txtLJJE19
            // 
            this.txtLJJE19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLJJE19.BehindDotLength = ((short)(2));
            this.txtLJJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE19.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE19.ForwardDotLength = ((short)(12));
            this.txtLJJE19.IMaxLength = 32767;
            this.txtLJJE19.Location = new System.Drawing.Point(551, 419);
            this.txtLJJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE19.Name = "txtLJJE19";
            this.txtLJJE19.ReadOnly = true;
            this.txtLJJE19.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE19.TabIndex = 1880;
            this.txtLJJE19.Text = "0.00";
            this.txtLJJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE19.Value = "0.00";
            // 
            // txtBQJE19
            // 
            this.txtBQJE19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQJE19.BehindDotLength = ((short)(2));
            this.txtBQJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE19.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE19.ForwardDotLength = ((short)(12));
            this.txtBQJE19.IMaxLength = 32767;
            this.txtBQJE19.Location = new System.Drawing.Point(462, 419);
            this.txtBQJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE19.Name = "txtBQJE19";
            this.txtBQJE19.ReadOnly = true;
            this.txtBQJE19.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE19.TabIndex = 1878;
            this.txtBQJE19.Text = "0.00";
            this.txtBQJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE19.Value = "0.00";
            // 
            // txtBQJE20
            // 
            this.txtBQJE20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQJE20.BehindDotLength = ((short)(2));
            this.txtBQJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE20.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE20.ForwardDotLength = ((short)(12));
            this.txtBQJE20.IMaxLength = 32767;
            this.txtBQJE20.Location = new System.Drawing.Point(462, 440);
            this.txtBQJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE20.Name = "txtBQJE20";
            this.txtBQJE20.ReadOnly = true;
            this.txtBQJE20.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE20.TabIndex = 1879;
            this.txtBQJE20.Text = "0.00";
            this.txtBQJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE20.Value = "0.00";
            // 
            // txtLJJE18
            // 
            this.txtLJJE18.BackColor = System.Drawing.Color.White;
            this.txtLJJE18.BehindDotLength = ((short)(2));
            this.txtLJJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE18.ForwardDotLength = ((short)(12));
            this.txtLJJE18.IMaxLength = 32767;
            this.txtLJJE18.Location = new System.Drawing.Point(551, 398);
            this.txtLJJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE18.Name = "txtLJJE18";
            this.txtLJJE18.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE18.TabIndex = 1877;
            this.txtLJJE18.Text = "0.00";
            this.txtLJJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE18.Value = "0.00";
            // 
            // txtLJJE17
            // 
            this.txtLJJE17.BackColor = System.Drawing.Color.White;
            this.txtLJJE17.BehindDotLength = ((short)(2));
            this.txtLJJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE17.ForwardDotLength = ((short)(12));
            this.txtLJJE17.IMaxLength = 32767;
            this.txtLJJE17.Location = new System.Drawing.Point(551, 377);
            this.txtLJJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE17.Name = "txtLJJE17";
            this.txtLJJE17.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE17.TabIndex = 1876;
            this.txtLJJE17.Text = "0.00";
            this.txtLJJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE17.Value = "0.00";
            // 
            // txtBQJE17
            // 
            this.txtBQJE17.BackColor = System.Drawing.Color.White;
            this.txtBQJE17.BehindDotLength = ((short)(2));
            this.txtBQJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE17.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE17.ForwardDotLength = ((short)(12));
            this.txtBQJE17.IMaxLength = 32767;
            this.txtBQJE17.Location = new System.Drawing.Point(462, 377);
            this.txtBQJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE17.Name = "txtBQJE17";
            this.txtBQJE17.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE17.TabIndex = 1874;
            this.txtBQJE17.Text = "0.00";
            this.txtBQJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE17.Value = "0.00";
            // 
            // txtBQJE18
            // 
            this.txtBQJE18.BackColor = System.Drawing.Color.White;
            this.txtBQJE18.BehindDotLength = ((short)(2));
            this.txtBQJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE18.ForwardDotLength = ((short)(12));
            this.txtBQJE18.IMaxLength = 32767;
            this.txtBQJE18.Location = new System.Drawing.Point(462, 398);
            this.txtBQJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE18.Name = "txtBQJE18";
            this.txtBQJE18.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE18.TabIndex = 1875;
            this.txtBQJE18.Text = "0.00";
            this.txtBQJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE18.Value = "0.00";
            // 
            // txtLJJE16
            // 
            this.txtLJJE16.BackColor = System.Drawing.Color.White;
            this.txtLJJE16.BehindDotLength = ((short)(2));
            this.txtLJJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE16.ForwardDotLength = ((short)(12));
            this.txtLJJE16.IMaxLength = 32767;
            this.txtLJJE16.Location = new System.Drawing.Point(551, 356);
            this.txtLJJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE16.Name = "txtLJJE16";
            this.txtLJJE16.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE16.TabIndex = 1873;
            this.txtLJJE16.Text = "0.00";
            this.txtLJJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE16.Value = "0.00";
            // 
            // txtLJJE15
            // 
            this.txtLJJE15.BackColor = System.Drawing.Color.White;
            this.txtLJJE15.BehindDotLength = ((short)(2));
            this.txtLJJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE15.ForwardDotLength = ((short)(12));
            this.txtLJJE15.IMaxLength = 32767;
            this.txtLJJE15.Location = new System.Drawing.Point(551, 335);
            this.txtLJJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE15.Name = "txtLJJE15";
            this.txtLJJE15.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE15.TabIndex = 1872;
            this.txtLJJE15.Text = "0.00";
            this.txtLJJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE15.Value = "0.00";
            // 
            // txtBQJE15
            // 
            this.txtBQJE15.BackColor = System.Drawing.Color.White;
            this.txtBQJE15.BehindDotLength = ((short)(2));
            this.txtBQJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE15.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE15.ForwardDotLength = ((short)(12));
            this.txtBQJE15.IMaxLength = 32767;
            this.txtBQJE15.Location = new System.Drawing.Point(462, 335);
            this.txtBQJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE15.Name = "txtBQJE15";
            this.txtBQJE15.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE15.TabIndex = 1870;
            this.txtBQJE15.Text = "0.00";
            this.txtBQJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE15.Value = "0.00";
            // 
            // txtBQJE16
            // 
            this.txtBQJE16.BackColor = System.Drawing.Color.White;
            this.txtBQJE16.BehindDotLength = ((short)(2));
            this.txtBQJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE16.ForwardDotLength = ((short)(12));
            this.txtBQJE16.IMaxLength = 32767;
            this.txtBQJE16.Location = new System.Drawing.Point(462, 356);
            this.txtBQJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE16.Name = "txtBQJE16";
            this.txtBQJE16.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE16.TabIndex = 1871;
            this.txtBQJE16.Text = "0.00";
            this.txtBQJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE16.Value = "0.00";
            // 
            // txtLJJE14
            // 
            this.txtLJJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLJJE14.BehindDotLength = ((short)(2));
            this.txtLJJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE14.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE14.ForwardDotLength = ((short)(12));
            this.txtLJJE14.IMaxLength = 32767;
            this.txtLJJE14.Location = new System.Drawing.Point(551, 314);
            this.txtLJJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE14.Name = "txtLJJE14";
            this.txtLJJE14.ReadOnly = true;
            this.txtLJJE14.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE14.TabIndex = 1869;
            this.txtLJJE14.Text = "0.00";
            this.txtLJJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE14.Value = "0.00";
            // 
            // txtLJJE13
            // 
            this.txtLJJE13.BackColor = System.Drawing.Color.White;
            this.txtLJJE13.BehindDotLength = ((short)(2));
            this.txtLJJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE13.ForwardDotLength = ((short)(12));
            this.txtLJJE13.IMaxLength = 32767;
            this.txtLJJE13.Location = new System.Drawing.Point(551, 293);
            this.txtLJJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE13.Name = "txtLJJE13";
            this.txtLJJE13.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE13.TabIndex = 1868;
            this.txtLJJE13.Text = "0.00";
            this.txtLJJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE13.Value = "0.00";
            // 
            // txtBQJE13
            // 
            this.txtBQJE13.BackColor = System.Drawing.Color.White;
            this.txtBQJE13.BehindDotLength = ((short)(2));
            this.txtBQJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE13.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE13.ForwardDotLength = ((short)(12));
            this.txtBQJE13.IMaxLength = 32767;
            this.txtBQJE13.Location = new System.Drawing.Point(462, 293);
            this.txtBQJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE13.Name = "txtBQJE13";
            this.txtBQJE13.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE13.TabIndex = 1866;
            this.txtBQJE13.Text = "0.00";
            this.txtBQJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE13.Value = "0.00";
            // 
            // txtBQJE14
            // 
            this.txtBQJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQJE14.BehindDotLength = ((short)(2));
            this.txtBQJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE14.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE14.ForwardDotLength = ((short)(12));
            this.txtBQJE14.IMaxLength = 32767;
            this.txtBQJE14.Location = new System.Drawing.Point(462, 314);
            this.txtBQJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE14.Name = "txtBQJE14";
            this.txtBQJE14.ReadOnly = true;
            this.txtBQJE14.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE14.TabIndex = 1867;
            this.txtBQJE14.Text = "0.00";
            this.txtBQJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE14.Value = "0.00";
            // 
            // txtLJJE12
            // 
            this.txtLJJE12.BackColor = System.Drawing.Color.White;
            this.txtLJJE12.BehindDotLength = ((short)(2));
            this.txtLJJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE12.ForwardDotLength = ((short)(12));
            this.txtLJJE12.IMaxLength = 32767;
            this.txtLJJE12.Location = new System.Drawing.Point(551, 272);
            this.txtLJJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE12.Name = "txtLJJE12";
            this.txtLJJE12.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE12.TabIndex = 1865;
            this.txtLJJE12.Text = "0.00";
            this.txtLJJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE12.Value = "0.00";
            // 
            // txtLJJE11
            // 
            this.txtLJJE11.BackColor = System.Drawing.Color.White;
            this.txtLJJE11.BehindDotLength = ((short)(2));
            this.txtLJJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE11.ForwardDotLength = ((short)(12));
            this.txtLJJE11.IMaxLength = 32767;
            this.txtLJJE11.Location = new System.Drawing.Point(551, 251);
            this.txtLJJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE11.Name = "txtLJJE11";
            this.txtLJJE11.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE11.TabIndex = 1864;
            this.txtLJJE11.Text = "0.00";
            this.txtLJJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE11.Value = "0.00";
            // 
            // txtBQJE11
            // 
            this.txtBQJE11.BackColor = System.Drawing.Color.White;
            this.txtBQJE11.BehindDotLength = ((short)(2));
            this.txtBQJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE11.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE11.ForwardDotLength = ((short)(12));
            this.txtBQJE11.IMaxLength = 32767;
            this.txtBQJE11.Location = new System.Drawing.Point(462, 251);
            this.txtBQJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE11.Name = "txtBQJE11";
            this.txtBQJE11.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE11.TabIndex = 1862;
            this.txtBQJE11.Text = "0.00";
            this.txtBQJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE11.Value = "0.00";
            // 
            // txtBQJE12
            // 
            this.txtBQJE12.BackColor = System.Drawing.Color.White;
            this.txtBQJE12.BehindDotLength = ((short)(2));
            this.txtBQJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE12.ForwardDotLength = ((short)(12));
            this.txtBQJE12.IMaxLength = 32767;
            this.txtBQJE12.Location = new System.Drawing.Point(462, 272);
            this.txtBQJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE12.Name = "txtBQJE12";
            this.txtBQJE12.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE12.TabIndex = 1863;
            this.txtBQJE12.Text = "0.00";
            this.txtBQJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE12.Value = "0.00";
            // 
            // txtLJJE10
            // 
            this.txtLJJE10.BackColor = System.Drawing.Color.White;
            this.txtLJJE10.BehindDotLength = ((short)(2));
            this.txtLJJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE10.ForwardDotLength = ((short)(12));
            this.txtLJJE10.IMaxLength = 32767;
            this.txtLJJE10.Location = new System.Drawing.Point(551, 230);
            this.txtLJJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE10.Name = "txtLJJE10";
            this.txtLJJE10.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE10.TabIndex = 1861;
            this.txtLJJE10.Text = "0.00";
            this.txtLJJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE10.Value = "0.00";
            // 
            // txtLJJE09
            // 
            this.txtLJJE09.BackColor = System.Drawing.Color.White;
            this.txtLJJE09.BehindDotLength = ((short)(2));
            this.txtLJJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE09.ForwardDotLength = ((short)(12));
            this.txtLJJE09.IMaxLength = 32767;
            this.txtLJJE09.Location = new System.Drawing.Point(551, 209);
            this.txtLJJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE09.Name = "txtLJJE09";
            this.txtLJJE09.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE09.TabIndex = 1860;
            this.txtLJJE09.Text = "0.00";
            this.txtLJJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE09.Value = "0.00";
            // 
            // txtBQJE09
            // 
            this.txtBQJE09.BackColor = System.Drawing.Color.White;
            this.txtBQJE09.BehindDotLength = ((short)(2));
            this.txtBQJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE09.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE09.ForwardDotLength = ((short)(12));
            this.txtBQJE09.IMaxLength = 32767;
            this.txtBQJE09.Location = new System.Drawing.Point(462, 209);
            this.txtBQJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE09.Name = "txtBQJE09";
            this.txtBQJE09.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE09.TabIndex = 1858;
            this.txtBQJE09.Text = "0.00";
            this.txtBQJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE09.Value = "0.00";
            // 
            // txtBQJE10
            // 
            this.txtBQJE10.BackColor = System.Drawing.Color.White;
            this.txtBQJE10.BehindDotLength = ((short)(2));
            this.txtBQJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE10.ForwardDotLength = ((short)(12));
            this.txtBQJE10.IMaxLength = 32767;
            this.txtBQJE10.Location = new System.Drawing.Point(462, 230);
            this.txtBQJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE10.Name = "txtBQJE10";
            this.txtBQJE10.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE10.TabIndex = 1859;
            this.txtBQJE10.Text = "0.00";
            this.txtBQJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE10.Value = "0.00";
            // 
            // txtLJJE08
            // 
            this.txtLJJE08.BackColor = System.Drawing.Color.White;
            this.txtLJJE08.BehindDotLength = ((short)(2));
            this.txtLJJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE08.ForwardDotLength = ((short)(12));
            this.txtLJJE08.IMaxLength = 32767;
            this.txtLJJE08.Location = new System.Drawing.Point(551, 188);
            this.txtLJJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE08.Name = "txtLJJE08";
            this.txtLJJE08.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE08.TabIndex = 1857;
            this.txtLJJE08.Text = "0.00";
            this.txtLJJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE08.Value = "0.00";
            // 
            // txtLJJE07
            // 
            this.txtLJJE07.BackColor = System.Drawing.Color.White;
            this.txtLJJE07.BehindDotLength = ((short)(2));
            this.txtLJJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE07.ForwardDotLength = ((short)(12));
            this.txtLJJE07.IMaxLength = 32767;
            this.txtLJJE07.Location = new System.Drawing.Point(551, 167);
            this.txtLJJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE07.Name = "txtLJJE07";
            this.txtLJJE07.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE07.TabIndex = 1856;
            this.txtLJJE07.Text = "0.00";
            this.txtLJJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE07.Value = "0.00";
            // 
            // txtBQJE07
            // 
            this.txtBQJE07.BackColor = System.Drawing.Color.White;
            this.txtBQJE07.BehindDotLength = ((short)(2));
            this.txtBQJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE07.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE07.ForwardDotLength = ((short)(12));
            this.txtBQJE07.IMaxLength = 32767;
            this.txtBQJE07.Location = new System.Drawing.Point(462, 167);
            this.txtBQJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE07.Name = "txtBQJE07";
            this.txtBQJE07.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE07.TabIndex = 1854;
            this.txtBQJE07.Text = "0.00";
            this.txtBQJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE07.Value = "0.00";
            // 
            // txtBQJE08
            // 
            this.txtBQJE08.BackColor = System.Drawing.Color.White;
            this.txtBQJE08.BehindDotLength = ((short)(2));
            this.txtBQJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE08.ForwardDotLength = ((short)(12));
            this.txtBQJE08.IMaxLength = 32767;
            this.txtBQJE08.Location = new System.Drawing.Point(462, 188);
            this.txtBQJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE08.Name = "txtBQJE08";
            this.txtBQJE08.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE08.TabIndex = 1855;
            this.txtBQJE08.Text = "0.00";
            this.txtBQJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE08.Value = "0.00";
            // 
            // txtLJJE06
            // 
            this.txtLJJE06.BackColor = System.Drawing.Color.White;
            this.txtLJJE06.BehindDotLength = ((short)(2));
            this.txtLJJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE06.ForwardDotLength = ((short)(12));
            this.txtLJJE06.IMaxLength = 32767;
            this.txtLJJE06.Location = new System.Drawing.Point(551, 146);
            this.txtLJJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE06.Name = "txtLJJE06";
            this.txtLJJE06.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE06.TabIndex = 1853;
            this.txtLJJE06.Text = "0.00";
            this.txtLJJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE06.Value = "0.00";
            // 
            // txtLJJE05
            // 
            this.txtLJJE05.BackColor = System.Drawing.Color.White;
            this.txtLJJE05.BehindDotLength = ((short)(2));
            this.txtLJJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE05.ForwardDotLength = ((short)(12));
            this.txtLJJE05.IMaxLength = 32767;
            this.txtLJJE05.Location = new System.Drawing.Point(551, 125);
            this.txtLJJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE05.Name = "txtLJJE05";
            this.txtLJJE05.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE05.TabIndex = 1852;
            this.txtLJJE05.Text = "0.00";
            this.txtLJJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE05.Value = "0.00";
            // 
            // txtBQJE05
            // 
            this.txtBQJE05.BackColor = System.Drawing.Color.White;
            this.txtBQJE05.BehindDotLength = ((short)(2));
            this.txtBQJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE05.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE05.ForwardDotLength = ((short)(12));
            this.txtBQJE05.IMaxLength = 32767;
            this.txtBQJE05.Location = new System.Drawing.Point(462, 125);
            this.txtBQJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE05.Name = "txtBQJE05";
            this.txtBQJE05.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE05.TabIndex = 1850;
            this.txtBQJE05.Text = "0.00";
            this.txtBQJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE05.Value = "0.00";
            // 
            // txtBQJE06
            // 
            this.txtBQJE06.BackColor = System.Drawing.Color.White;
            this.txtBQJE06.BehindDotLength = ((short)(2));
            this.txtBQJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE06.ForwardDotLength = ((short)(12));
            this.txtBQJE06.IMaxLength = 32767;
            this.txtBQJE06.Location = new System.Drawing.Point(462, 146);
            this.txtBQJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE06.Name = "txtBQJE06";
            this.txtBQJE06.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE06.TabIndex = 1851;
            this.txtBQJE06.Text = "0.00";
            this.txtBQJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE06.Value = "0.00";
            // 
            // txtLJJE04
            // 
            this.txtLJJE04.BackColor = System.Drawing.Color.White;
            this.txtLJJE04.BehindDotLength = ((short)(2));
            this.txtLJJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE04.ForwardDotLength = ((short)(12));
            this.txtLJJE04.IMaxLength = 32767;
            this.txtLJJE04.Location = new System.Drawing.Point(551, 104);
            this.txtLJJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE04.Name = "txtLJJE04";
            this.txtLJJE04.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE04.TabIndex = 1849;
            this.txtLJJE04.Text = "0.00";
            this.txtLJJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE04.Value = "0.00";
            // 
            // txtLJJE03
            // 
            this.txtLJJE03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLJJE03.BehindDotLength = ((short)(2));
            this.txtLJJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE03.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE03.ForwardDotLength = ((short)(12));
            this.txtLJJE03.IMaxLength = 32767;
            this.txtLJJE03.Location = new System.Drawing.Point(551, 83);
            this.txtLJJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE03.Name = "txtLJJE03";
            this.txtLJJE03.ReadOnly = true;
            this.txtLJJE03.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE03.TabIndex = 1848;
            this.txtLJJE03.Text = "0.00";
            this.txtLJJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE03.Value = "0.00";
            // 
            // txtBQJE03
            // 
            this.txtBQJE03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQJE03.BehindDotLength = ((short)(2));
            this.txtBQJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE03.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE03.ForwardDotLength = ((short)(12));
            this.txtBQJE03.IMaxLength = 32767;
            this.txtBQJE03.Location = new System.Drawing.Point(462, 83);
            this.txtBQJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE03.Name = "txtBQJE03";
            this.txtBQJE03.ReadOnly = true;
            this.txtBQJE03.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE03.TabIndex = 1846;
            this.txtBQJE03.Text = "0.00";
            this.txtBQJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE03.Value = "0.00";
            // 
            // txtBQJE04
            // 
            this.txtBQJE04.BackColor = System.Drawing.Color.White;
            this.txtBQJE04.BehindDotLength = ((short)(2));
            this.txtBQJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE04.ForwardDotLength = ((short)(12));
            this.txtBQJE04.IMaxLength = 32767;
            this.txtBQJE04.Location = new System.Drawing.Point(462, 104);
            this.txtBQJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE04.Name = "txtBQJE04";
            this.txtBQJE04.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE04.TabIndex = 1847;
            this.txtBQJE04.Text = "0.00";
            this.txtBQJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE04.Value = "0.00";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(101, 482);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(362, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1821;
            this.label73.Text = "     减半征收项目";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "     减半征收项目";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(101, 461);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(362, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1818;
            this.label74.Text = "其中：免税项目";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "其中：免税项目";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(101, 503);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(362, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1820;
            this.label75.Text = " 2.国家重点扶持的公共基础设施项目";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Value = " 2.国家重点扶持的公共基础设施项目";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(101, 398);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1817;
            this.label77.Text = "4.其他：\t";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "4.其他：\t";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(101, 419);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(362, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1816;
            this.label78.Text = "四、所得减免(20行+23行+24行+25行+26行+27行+28行+29行)";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "四、所得减免(20行+23行+24行+25行+26行+27行+28行+29行)";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(101, 440);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(362, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1815;
            this.label79.Text = "1.农、林、牧、渔业项目";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "1.农、林、牧、渔业项目";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(101, 335);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(362, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1814;
            this.label80.Text = "1.综合利用资源生产产品取得的收入";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "1.综合利用资源生产产品取得的收入";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(101, 314);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(362, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1811;
            this.label81.Text = "三、减计收入(15行+16行+17行+18行)";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "三、减计收入(15行+16行+17行+18行)";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(101, 356);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(362, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1813;
            this.label82.Text = "2.金融、保险等机构取得的涉农利息、保费收入";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "2.金融、保险等机构取得的涉农利息、保费收入";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(101, 377);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(362, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1812;
            this.label83.Text = "3.取得的中国铁路建设债券利息收入";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "3.取得的中国铁路建设债券利息收入";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(101, 251);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(362, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1810;
            this.label63.Text = "8.受灾地区企业取得的救灾和灾后恢复重建款项等收入";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "8.受灾地区企业取得的救灾和灾后恢复重建款项等收入";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(101, 272);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(78, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1809;
            this.label64.Text = " 9.其他1：";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = " 9.其他1：";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(101, 293);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(78, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1808;
            this.label65.Text = "10.其他2：";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "10.其他2：";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(101, 188);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(362, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1807;
            this.label66.Text = "5.证券投资基金投资者取得的免税收入";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "5.证券投资基金投资者取得的免税收入";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(101, 167);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(362, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1804;
            this.label67.Text = " 4.符合条件的非营利组织的收入";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = " 4.符合条件的非营利组织的收入";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(101, 209);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(362, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1806;
            this.label68.Text = "6.证券投资基金管理人取得的免税收入";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "6.证券投资基金管理人取得的免税收入";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(101, 230);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(362, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1805;
            this.label69.Text = "7.中国清洁发展机制基金取得的收入";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "7.中国清洁发展机制基金取得的收入";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(101, 104);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(362, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1803;
            this.label60.Text = "1.国债利息收入";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "1.国债利息收入";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(101, 125);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(362, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1802;
            this.label61.Text = "2.地方政府债券利息收入";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "2.地方政府债券利息收入";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(101, 146);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(362, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1801;
            this.label62.Text = "3.符合条件的居民企业之间的股息、红利等权益性投资收益";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "3.符合条件的居民企业之间的股息、红利等权益性投资收益";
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
            // txtLJJE02
            // 
            this.txtLJJE02.BackColor = System.Drawing.Color.White;
            this.txtLJJE02.BehindDotLength = ((short)(2));
            this.txtLJJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE02.ForwardDotLength = ((short)(12));
            this.txtLJJE02.IMaxLength = 32767;
            this.txtLJJE02.Location = new System.Drawing.Point(551, 62);
            this.txtLJJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE02.Name = "txtLJJE02";
            this.txtLJJE02.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE02.TabIndex = 1754;
            this.txtLJJE02.Text = "0.00";
            this.txtLJJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE02.Value = "0.00";
            // 
            // txtLJJE01
            // 
            this.txtLJJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLJJE01.BehindDotLength = ((short)(2));
            this.txtLJJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLJJE01.ForeColor = System.Drawing.Color.Black;
            this.txtLJJE01.ForwardDotLength = ((short)(12));
            this.txtLJJE01.IMaxLength = 32767;
            this.txtLJJE01.Location = new System.Drawing.Point(551, 41);
            this.txtLJJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLJJE01.Name = "txtLJJE01";
            this.txtLJJE01.ReadOnly = true;
            this.txtLJJE01.Size = new System.Drawing.Size(90, 22);
            this.txtLJJE01.TabIndex = 1753;
            this.txtLJJE01.Text = "0.00";
            this.txtLJJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLJJE01.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(551, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 43);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1752;
            this.label4.Text = "累计金额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "累计金额";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(101, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(362, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1751;
            this.label3.Text = "合计(2行+3行+14行+19行+30行+31行+32行+33行+34行...)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "合计(2行+3行+14行+19行+30行+31行+32行+33行+34行...)";
            // 
            // txtBQJE01
            // 
            this.txtBQJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQJE01.BehindDotLength = ((short)(2));
            this.txtBQJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE01.ForeColor = System.Drawing.Color.Black;
            this.txtBQJE01.ForwardDotLength = ((short)(12));
            this.txtBQJE01.IMaxLength = 32767;
            this.txtBQJE01.Location = new System.Drawing.Point(462, 41);
            this.txtBQJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE01.Name = "txtBQJE01";
            this.txtBQJE01.ReadOnly = true;
            this.txtBQJE01.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE01.TabIndex = 1749;
            this.txtBQJE01.Text = "0.00";
            this.txtBQJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE01.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(101, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(362, 43);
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
            this.label13.Location = new System.Drawing.Point(462, -1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 43);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1746;
            this.label13.Text = "本期金额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "本期金额";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(101, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(362, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1745;
            this.label19.Text = "一、不征税收入";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "一、不征税收入";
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
            this.label21.Size = new System.Drawing.Size(362, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1743;
            this.label21.Text = "二、免税收入(4行+5行+……+13行)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "二、免税收入(4行+5行+……+13行)";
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
            // txtBQJE02
            // 
            this.txtBQJE02.BackColor = System.Drawing.Color.White;
            this.txtBQJE02.BehindDotLength = ((short)(2));
            this.txtBQJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQJE02.ForwardDotLength = ((short)(12));
            this.txtBQJE02.IMaxLength = 32767;
            this.txtBQJE02.Location = new System.Drawing.Point(462, 62);
            this.txtBQJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQJE02.Name = "txtBQJE02";
            this.txtBQJE02.Size = new System.Drawing.Size(90, 22);
            this.txtBQJE02.TabIndex = 1750;
            this.txtBQJE02.Text = "0.00";
            this.txtBQJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQJE02.Value = "0.00";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(377, 893);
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
            this.btnRef.Location = new System.Drawing.Point(479, 893);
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
            this.btnExit.Location = new System.Drawing.Point(587, 891);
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
            this.label25.Text = "不征税收入和税基类减免应纳税所得额明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "不征税收入和税基类减免应纳税所得额明细表";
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
            // cobJMXZ29
            // 
            this.cobJMXZ29.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ29.Location = new System.Drawing.Point(178, 629);
            this.cobJMXZ29.Name = "cobJMXZ29";
            this.cobJMXZ29.SelectedValue = null;
            this.cobJMXZ29.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ29.TabIndex = 2290;
            this.cobJMXZ29.Value = "";
            // 
            // cobJMXZ28
            // 
            this.cobJMXZ28.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ28.Location = new System.Drawing.Point(178, 608);
            this.cobJMXZ28.Name = "cobJMXZ28";
            this.cobJMXZ28.SelectedValue = null;
            this.cobJMXZ28.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ28.TabIndex = 2289;
            this.cobJMXZ28.Value = "";
            // 
            // cobJMXZ33
            // 
            this.cobJMXZ33.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ33.Location = new System.Drawing.Point(178, 713);
            this.cobJMXZ33.Name = "cobJMXZ33";
            this.cobJMXZ33.SelectedValue = null;
            this.cobJMXZ33.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ33.TabIndex = 2292;
            this.cobJMXZ33.Value = "";
            // 
            // cobJMXZ32
            // 
            this.cobJMXZ32.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ32.Location = new System.Drawing.Point(178, 692);
            this.cobJMXZ32.Name = "cobJMXZ32";
            this.cobJMXZ32.SelectedValue = null;
            this.cobJMXZ32.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ32.TabIndex = 2291;
            this.cobJMXZ32.Value = "";
            // 
            // cobJMXZ34
            // 
            this.cobJMXZ34.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ34.Location = new System.Drawing.Point(178, 734);
            this.cobJMXZ34.Name = "cobJMXZ34";
            this.cobJMXZ34.SelectedValue = null;
            this.cobJMXZ34.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ34.TabIndex = 2293;
            this.cobJMXZ34.Value = "";
            // 
            // cobJMXZ18
            // 
            this.cobJMXZ18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ18.Location = new System.Drawing.Point(178, 398);
            this.cobJMXZ18.Name = "cobJMXZ18";
            this.cobJMXZ18.SelectedValue = null;
            this.cobJMXZ18.Size = new System.Drawing.Size(285, 22);
            this.cobJMXZ18.TabIndex = 2294;
            this.cobJMXZ18.Value = "";
            // 
            // MonthAndQuarterTaxReturnTypeA2015FB01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "MonthAndQuarterTaxReturnTypeA2015FB01";
            this.Size = new System.Drawing.Size(727, 960);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
