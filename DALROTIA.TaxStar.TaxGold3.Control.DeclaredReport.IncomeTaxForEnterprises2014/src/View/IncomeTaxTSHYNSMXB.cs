/*
 * Lays out a numbered 30-row report grid of amount boxes with taxpayer header fields, a fill-date
 * picker and save, clear and exit buttons.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using System.Drawing;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxTSHYNSMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        
        /// <summary>
        /// Layout stays suspended while controls are created, added and positioned, then resumes
        /// for both panels and the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.TaxpayerIdText = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.AgentNameText = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.ReportPeriodText = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZZJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.AmountTz30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.AmountTz01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSSJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.FillDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TaxpayerIdText);
            this.panel1.Controls.Add(this.AgentNameText);
            this.panel1.Controls.Add(this.ReportPeriodText);
            this.panel1.Controls.Add(this.txtZZJE30);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.label65);
            this.panel1.Controls.Add(this.txtZZJE29);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.txtZZJE28);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.txtZZJE27);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.txtZZJE26);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.txtZZJE22);
            this.panel1.Controls.Add(this.txtZZJE19);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.txtZZJE25);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.txtZZJE20);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.txtZZJE21);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.txtZZJE24);
            this.panel1.Controls.Add(this.txtZZJE18);
            this.panel1.Controls.Add(this.txtZZJE23);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label48);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Controls.Add(this.txtZZJE17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.txtZZJE14);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtZZJE16);
            this.panel1.Controls.Add(this.txtZZJE15);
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
            this.panel1.Controls.Add(this.FillDatePicker);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(727, 798);
            this.panel1.TabIndex = 1;
            // 
            // TaxpayerIdText
            // 
            this.TaxpayerIdText.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TaxpayerIdText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TaxpayerIdText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdText.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerIdText.IMaxLength = 20;
            this.TaxpayerIdText.Location = new System.Drawing.Point(117, 55);
            this.TaxpayerIdText.MaxLength = 20;
            this.TaxpayerIdText.Name = "txtNsrsbh";
            this.TaxpayerIdText.ReadOnly = true;
            this.TaxpayerIdText.Size = new System.Drawing.Size(317, 22);
            this.TaxpayerIdText.TabIndex = 1668;
            this.TaxpayerIdText.Value = "";
            // 
            // AgentNameText
            // 
            this.AgentNameText.BackColor = System.Drawing.Color.White;
            this.AgentNameText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameText.Enabled = false;
            this.AgentNameText.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameText.ForeColor = System.Drawing.Color.Black;
            this.AgentNameText.IMaxLength = 32767;
            this.AgentNameText.Location = new System.Drawing.Point(218, 730);
            this.AgentNameText.Name = "txtDlrmc";
            this.AgentNameText.Size = new System.Drawing.Size(76, 22);
            this.AgentNameText.TabIndex = 1667;
            this.AgentNameText.Value = "";
            this.AgentNameText.Visible = false;
            // 
            // ReportPeriodText
            // 
            this.ReportPeriodText.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ReportPeriodText.BackColor = System.Drawing.Color.White;
            this.ReportPeriodText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReportPeriodText.Font = new System.Drawing.Font("宋体", 9F);
            this.ReportPeriodText.ForeColor = System.Drawing.Color.Black;
            this.ReportPeriodText.IMaxLength = 20;
            this.ReportPeriodText.Location = new System.Drawing.Point(116, 730);
            this.ReportPeriodText.MaxLength = 20;
            this.ReportPeriodText.Name = "txtBSQ";
            this.ReportPeriodText.Size = new System.Drawing.Size(56, 22);
            this.ReportPeriodText.TabIndex = 1307;
            this.ReportPeriodText.Value = "";
            this.ReportPeriodText.Visible = false;
            // 
            // txtZZJE30
            // 
            this.txtZZJE30.BehindDotLength = 2;
            this.txtZZJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE30.ForwardDotLength = 11;
            this.txtZZJE30.IMaxLength = 32767;
            this.txtZZJE30.Location = new System.Drawing.Point(410, 677);
            this.txtZZJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE30.Name = "txtZZJE30";
            this.txtZZJE30.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE30.TabIndex = 1303;
            this.txtZZJE30.Text = "0.00";
            this.txtZZJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE30.Value = "0.00";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(101, 677);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(310, 20);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1302;
            this.label64.Text = "合计(1+11+16+21+25+29)";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "合计(1+11+16+21+25+29)";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(24, 677);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(78, 20);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1304;
            this.label65.Text = "30";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "30";
            // 
            // txtZZJE29
            // 
            this.txtZZJE29.BehindDotLength = 2;
            this.txtZZJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE29.ForwardDotLength = 11;
            this.txtZZJE29.IMaxLength = 32767;
            this.txtZZJE29.Location = new System.Drawing.Point(410, 658);
            this.txtZZJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE29.Name = "txtZZJE29";
            this.txtZZJE29.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE29.TabIndex = 1300;
            this.txtZZJE29.Text = "0.00";
            this.txtZZJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE29.Value = "0.00";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(101, 658);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(310, 20);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1299;
            this.label62.Text = "六、其他";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "六、其他";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(24, 658);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(78, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1301;
            this.label63.Text = "29";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "29";
            // 
            // txtZZJE28
            // 
            this.txtZZJE28.BehindDotLength = 2;
            this.txtZZJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE28.ForwardDotLength = 11;
            this.txtZZJE28.IMaxLength = 32767;
            this.txtZZJE28.Location = new System.Drawing.Point(410, 639);
            this.txtZZJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE28.Name = "txtZZJE28";
            this.txtZZJE28.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE28.TabIndex = 1297;
            this.txtZZJE28.Text = "0.00";
            this.txtZZJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE28.Value = "0.00";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(101, 639);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(310, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1296;
            this.label54.Text = "   （三）其他";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "   （三）其他";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(24, 639);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 20);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1298;
            this.label61.Text = "28";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "28";
            // 
            // txtZZJE27
            // 
            this.txtZZJE27.BehindDotLength = 2;
            this.txtZZJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE27.ForwardDotLength = 11;
            this.txtZZJE27.IMaxLength = 32767;
            this.txtZZJE27.Location = new System.Drawing.Point(410, 620);
            this.txtZZJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE27.Name = "txtZZJE27";
            this.txtZZJE27.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE27.TabIndex = 1294;
            this.txtZZJE27.Text = "0.00";
            this.txtZZJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE27.Value = "0.00";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(101, 620);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(310, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1293;
            this.label52.Text = "   （二）未到期责任准备";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "   （二）未到期责任准备";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(24, 620);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1295;
            this.label53.Text = "27";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "27";
            // 
            // txtZZJE26
            // 
            this.txtZZJE26.BehindDotLength = 2;
            this.txtZZJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE26.ForwardDotLength = 11;
            this.txtZZJE26.IMaxLength = 32767;
            this.txtZZJE26.Location = new System.Drawing.Point(410, 601);
            this.txtZZJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE26.Name = "txtZZJE26";
            this.txtZZJE26.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE26.TabIndex = 1291;
            this.txtZZJE26.Text = "0.00";
            this.txtZZJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE26.Value = "0.00";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(101, 601);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(310, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1290;
            this.label50.Text = "   （一）担保赔偿准备";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "   （一）担保赔偿准备";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(24, 601);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(78, 20);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1292;
            this.label51.Text = "26";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "26";
            // 
            // txtZZJE22
            // 
            this.txtZZJE22.BehindDotLength = 2;
            this.txtZZJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE22.ForwardDotLength = 11;
            this.txtZZJE22.IMaxLength = 32767;
            this.txtZZJE22.Location = new System.Drawing.Point(410, 525);
            this.txtZZJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE22.Name = "txtZZJE22";
            this.txtZZJE22.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE22.TabIndex = 1289;
            this.txtZZJE22.Text = "0.00";
            this.txtZZJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE22.Value = "0.00";
            // 
            // txtZZJE19
            // 
            this.txtZZJE19.BehindDotLength = 2;
            this.txtZZJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE19.ForwardDotLength = 11;
            this.txtZZJE19.IMaxLength = 32767;
            this.txtZZJE19.Location = new System.Drawing.Point(410, 468);
            this.txtZZJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE19.Name = "txtZZJE19";
            this.txtZZJE19.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE19.TabIndex = 1270;
            this.txtZZJE19.Text = "0.00";
            this.txtZZJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE19.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(101, 487);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(310, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1268;
            this.label20.Text = "   （四）其他";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "   （四）其他";
            // 
            // txtZZJE25
            // 
            this.txtZZJE25.BehindDotLength = 2;
            this.txtZZJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE25.ForwardDotLength = 11;
            this.txtZZJE25.IMaxLength = 32767;
            this.txtZZJE25.Location = new System.Drawing.Point(410, 582);
            this.txtZZJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE25.Name = "txtZZJE25";
            this.txtZZJE25.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE25.TabIndex = 1287;
            this.txtZZJE25.Text = "0.00";
            this.txtZZJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE25.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(101, 582);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(310, 20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1286;
            this.label21.Text = "五、中小企业信用担保机构(26+27+28)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "五、中小企业信用担保机构(26+27+28)";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(24, 582);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 20);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1288;
            this.label22.Text = "25";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "25";
            // 
            // txtZZJE20
            // 
            this.txtZZJE20.BehindDotLength = 2;
            this.txtZZJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE20.ForwardDotLength = 11;
            this.txtZZJE20.IMaxLength = 32767;
            this.txtZZJE20.Location = new System.Drawing.Point(410, 487);
            this.txtZZJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE20.Name = "txtZZJE20";
            this.txtZZJE20.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE20.TabIndex = 1272;
            this.txtZZJE20.Text = "0.00";
            this.txtZZJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE20.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(101, 468);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(310, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1269;
            this.label23.Text = "   （三）期货投资者保障基金";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "   （三）期货投资者保障基金";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(101, 449);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(310, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1274;
            this.label24.Text = "   （二）期货公司风险准备金";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "   （二）期货公司风险准备金";
            // 
            // txtZZJE21
            // 
            this.txtZZJE21.BehindDotLength = 2;
            this.txtZZJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE21.ForwardDotLength = 11;
            this.txtZZJE21.IMaxLength = 32767;
            this.txtZZJE21.Location = new System.Drawing.Point(410, 506);
            this.txtZZJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE21.Name = "txtZZJE21";
            this.txtZZJE21.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE21.TabIndex = 1284;
            this.txtZZJE21.Text = "0.00";
            this.txtZZJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE21.Value = "0.00";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(101, 525);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(310, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1283;
            this.label49.Text = "   （一）涉农和中小企业贷款损失准备金";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "   （一）涉农和中小企业贷款损失准备金";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(101, 506);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(310, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1283;
            this.label28.Text = "四、金融企业（22+23+24)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "四、金融企业（22+23+24)";
            // 
            // txtZZJE24
            // 
            this.txtZZJE24.BehindDotLength = 2;
            this.txtZZJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE24.ForwardDotLength = 11;
            this.txtZZJE24.IMaxLength = 32767;
            this.txtZZJE24.Location = new System.Drawing.Point(410, 563);
            this.txtZZJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE24.Name = "txtZZJE24";
            this.txtZZJE24.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE24.TabIndex = 1281;
            this.txtZZJE24.Text = "0.00";
            this.txtZZJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE24.Value = "0.00";
            // 
            // txtZZJE18
            // 
            this.txtZZJE18.BehindDotLength = 2;
            this.txtZZJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE18.ForwardDotLength = 11;
            this.txtZZJE18.IMaxLength = 32767;
            this.txtZZJE18.Location = new System.Drawing.Point(410, 449);
            this.txtZZJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE18.Name = "txtZZJE18";
            this.txtZZJE18.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE18.TabIndex = 1275;
            this.txtZZJE18.Text = "0.00";
            this.txtZZJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE18.Value = "0.00";
            // 
            // txtZZJE23
            // 
            this.txtZZJE23.BehindDotLength = 2;
            this.txtZZJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE23.ForwardDotLength = 11;
            this.txtZZJE23.IMaxLength = 32767;
            this.txtZZJE23.Location = new System.Drawing.Point(410, 544);
            this.txtZZJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE23.Name = "txtZZJE23";
            this.txtZZJE23.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE23.TabIndex = 1279;
            this.txtZZJE23.Text = "0.00";
            this.txtZZJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE23.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(101, 544);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(310, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1278;
            this.label30.Text = "   （二）贷款损失准备金";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "   （二）贷款损失准备金";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(101, 563);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(310, 20);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1277;
            this.label31.Text = "   （三）其他";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "   （三）其他";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(24, 449);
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
            this.label33.Location = new System.Drawing.Point(24, 544);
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
            this.label37.Location = new System.Drawing.Point(24, 487);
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
            this.label48.Location = new System.Drawing.Point(24, 525);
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
            this.label38.Location = new System.Drawing.Point(24, 506);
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
            this.label44.Location = new System.Drawing.Point(24, 468);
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
            this.label47.Location = new System.Drawing.Point(24, 563);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(78, 20);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1282;
            this.label47.Text = "24";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "24";
            // 
            // txtZZJE17
            // 
            this.txtZZJE17.BehindDotLength = 2;
            this.txtZZJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE17.ForwardDotLength = 11;
            this.txtZZJE17.IMaxLength = 32767;
            this.txtZZJE17.Location = new System.Drawing.Point(410, 430);
            this.txtZZJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE17.Name = "txtZZJE17";
            this.txtZZJE17.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE17.TabIndex = 1266;
            this.txtZZJE17.Text = "0.00";
            this.txtZZJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE17.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(101, 430);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(310, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1265;
            this.label18.Text = "   （一）期货交易所风险准备金";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "   （一）期货交易所风险准备金";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(24, 430);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1267;
            this.label19.Text = "17";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "17";
            // 
            // txtZZJE14
            // 
            this.txtZZJE14.BehindDotLength = 2;
            this.txtZZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE14.ForwardDotLength = 11;
            this.txtZZJE14.IMaxLength = 32767;
            this.txtZZJE14.Location = new System.Drawing.Point(410, 373);
            this.txtZZJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE14.Name = "txtZZJE14";
            this.txtZZJE14.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE14.TabIndex = 1263;
            this.txtZZJE14.Text = "0.00";
            this.txtZZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE14.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(101, 392);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(310, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1262;
            this.label1.Text = "   （四）其他";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "   （四）其他";
            // 
            // txtZZJE16
            // 
            this.txtZZJE16.BehindDotLength = 2;
            this.txtZZJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE16.ForwardDotLength = 11;
            this.txtZZJE16.IMaxLength = 32767;
            this.txtZZJE16.Location = new System.Drawing.Point(410, 411);
            this.txtZZJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE16.Name = "txtZZJE16";
            this.txtZZJE16.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE16.TabIndex = 1260;
            this.txtZZJE16.Text = "0.00";
            this.txtZZJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE16.Value = "0.00";
            // 
            // txtZZJE15
            // 
            this.txtZZJE15.BehindDotLength = 2;
            this.txtZZJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE15.ForwardDotLength = 11;
            this.txtZZJE15.IMaxLength = 32767;
            this.txtZZJE15.Location = new System.Drawing.Point(410, 392);
            this.txtZZJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE15.Name = "txtZZJE15";
            this.txtZZJE15.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE15.TabIndex = 1258;
            this.txtZZJE15.Text = "0.00";
            this.txtZZJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE15.Value = "0.00";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(24, 392);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 20);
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
            this.label9.Location = new System.Drawing.Point(24, 411);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 20);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(570, 51);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(107, 22);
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
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.AmountTz30);
            this.palReport.Controls.Add(this.AmountTz29);
            this.palReport.Controls.Add(this.AmountTz28);
            this.palReport.Controls.Add(this.AmountTz27);
            this.palReport.Controls.Add(this.AmountTz26);
            this.palReport.Controls.Add(this.AmountTz25);
            this.palReport.Controls.Add(this.AmountTz24);
            this.palReport.Controls.Add(this.AmountTz23);
            this.palReport.Controls.Add(this.AmountTz22);
            this.palReport.Controls.Add(this.AmountTz21);
            this.palReport.Controls.Add(this.AmountTz20);
            this.palReport.Controls.Add(this.AmountTz19);
            this.palReport.Controls.Add(this.AmountTz18);
            this.palReport.Controls.Add(this.AmountTz17);
            this.palReport.Controls.Add(this.AmountTz16);
            this.palReport.Controls.Add(this.AmountTz15);
            this.palReport.Controls.Add(this.AmountTz14);
            this.palReport.Controls.Add(this.AmountTz13);
            this.palReport.Controls.Add(this.AmountTz12);
            this.palReport.Controls.Add(this.AmountTz11);
            this.palReport.Controls.Add(this.AmountTz10);
            this.palReport.Controls.Add(this.AmountTz09);
            this.palReport.Controls.Add(this.AmountTz08);
            this.palReport.Controls.Add(this.AmountTz07);
            this.palReport.Controls.Add(this.AmountTz06);
            this.palReport.Controls.Add(this.AmountTz05);
            this.palReport.Controls.Add(this.AmountTz04);
            this.palReport.Controls.Add(this.AmountTz03);
            this.palReport.Controls.Add(this.AmountTz02);
            this.palReport.Controls.Add(this.AmountTz01);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtSSJE30);
            this.palReport.Controls.Add(this.txtSSJE29);
            this.palReport.Controls.Add(this.txtSSJE28);
            this.palReport.Controls.Add(this.txtSSJE27);
            this.palReport.Controls.Add(this.txtSSJE25);
            this.palReport.Controls.Add(this.txtSSJE24);
            this.palReport.Controls.Add(this.txtSSJE21);
            this.palReport.Controls.Add(this.txtSSJE23);
            this.palReport.Controls.Add(this.txtSSJE22);
            this.palReport.Controls.Add(this.txtSSJE26);
            this.palReport.Controls.Add(this.txtSSJE20);
            this.palReport.Controls.Add(this.txtSSJE19);
            this.palReport.Controls.Add(this.txtSSJE18);
            this.palReport.Controls.Add(this.txtSSJE17);
            this.palReport.Controls.Add(this.txtSSJE15);
            this.palReport.Controls.Add(this.txtSSJE02);
            this.palReport.Controls.Add(this.txtSSJE14);
            this.palReport.Controls.Add(this.txtSSJE01);
            this.palReport.Controls.Add(this.txtSSJE11);
            this.palReport.Controls.Add(this.txtSSJE13);
            this.palReport.Controls.Add(this.txtSSJE12);
            this.palReport.Controls.Add(this.txtSSJE16);
            this.palReport.Controls.Add(this.txtSSJE10);
            this.palReport.Controls.Add(this.txtSSJE09);
            this.palReport.Controls.Add(this.txtSSJE08);
            this.palReport.Controls.Add(this.txtSSJE07);
            this.palReport.Controls.Add(this.txtSSJE06);
            this.palReport.Controls.Add(this.txtSSJE05);
            this.palReport.Controls.Add(this.txtSSJE04);
            this.palReport.Controls.Add(this.txtSSJE03);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtZZJE02);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtZZJE01);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtZZJE11);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtZZJE13);
            this.palReport.Controls.Add(this.txtZZJE12);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtZZJE10);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtZZJE09);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtZZJE08);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtZZJE07);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtZZJE06);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtZZJE05);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtZZJE04);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtZZJE03);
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
            this.palReport.Size = new System.Drawing.Size(678, 592);
            this.palReport.TabIndex = 11;
            // 
            // AmountTz30
            // 
            this.AmountTz30.BehindDotLength = 2;
            this.AmountTz30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz30.ForwardDotLength = 11;
            this.AmountTz30.IMaxLength = 32767;
            this.AmountTz30.Location = new System.Drawing.Point(579, 571);
            this.AmountTz30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz30.Name = "txtTZJE30";
            this.AmountTz30.Size = new System.Drawing.Size(98, 20);
            this.AmountTz30.TabIndex = 1324;
            this.AmountTz30.Text = "0.00";
            this.AmountTz30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz30.Value = "0.00";
            // 
            // AmountTz29
            // 
            this.AmountTz29.BehindDotLength = 2;
            this.AmountTz29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz29.ForwardDotLength = 11;
            this.AmountTz29.IMaxLength = 32767;
            this.AmountTz29.Location = new System.Drawing.Point(579, 552);
            this.AmountTz29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz29.Name = "txtTZJE29";
            this.AmountTz29.Size = new System.Drawing.Size(98, 20);
            this.AmountTz29.TabIndex = 1323;
            this.AmountTz29.Text = "0.00";
            this.AmountTz29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz29.Value = "0.00";
            // 
            // AmountTz28
            // 
            this.AmountTz28.BehindDotLength = 2;
            this.AmountTz28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz28.ForwardDotLength = 11;
            this.AmountTz28.IMaxLength = 32767;
            this.AmountTz28.Location = new System.Drawing.Point(579, 533);
            this.AmountTz28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz28.Name = "txtTZJE28";
            this.AmountTz28.Size = new System.Drawing.Size(98, 20);
            this.AmountTz28.TabIndex = 1322;
            this.AmountTz28.Text = "0.00";
            this.AmountTz28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz28.Value = "0.00";
            // 
            // AmountTz27
            // 
            this.AmountTz27.BehindDotLength = 2;
            this.AmountTz27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz27.ForwardDotLength = 11;
            this.AmountTz27.IMaxLength = 32767;
            this.AmountTz27.Location = new System.Drawing.Point(579, 514);
            this.AmountTz27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz27.Name = "txtTZJE27";
            this.AmountTz27.Size = new System.Drawing.Size(98, 20);
            this.AmountTz27.TabIndex = 1321;
            this.AmountTz27.Text = "0.00";
            this.AmountTz27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz27.Value = "0.00";
            // 
            // AmountTz26
            // 
            this.AmountTz26.BehindDotLength = 2;
            this.AmountTz26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz26.ForwardDotLength = 11;
            this.AmountTz26.IMaxLength = 32767;
            this.AmountTz26.Location = new System.Drawing.Point(579, 495);
            this.AmountTz26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz26.Name = "txtTZJE26";
            this.AmountTz26.Size = new System.Drawing.Size(98, 20);
            this.AmountTz26.TabIndex = 1320;
            this.AmountTz26.Text = "0.00";
            this.AmountTz26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz26.Value = "0.00";
            // 
            // AmountTz25
            // 
            this.AmountTz25.BehindDotLength = 2;
            this.AmountTz25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz25.ForwardDotLength = 11;
            this.AmountTz25.IMaxLength = 32767;
            this.AmountTz25.Location = new System.Drawing.Point(579, 476);
            this.AmountTz25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz25.Name = "txtTZJE25";
            this.AmountTz25.Size = new System.Drawing.Size(98, 20);
            this.AmountTz25.TabIndex = 1319;
            this.AmountTz25.Text = "0.00";
            this.AmountTz25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz25.Value = "0.00";
            // 
            // AmountTz24
            // 
            this.AmountTz24.BehindDotLength = 2;
            this.AmountTz24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz24.ForwardDotLength = 11;
            this.AmountTz24.IMaxLength = 32767;
            this.AmountTz24.Location = new System.Drawing.Point(579, 457);
            this.AmountTz24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz24.Name = "txtTZJE24";
            this.AmountTz24.Size = new System.Drawing.Size(98, 20);
            this.AmountTz24.TabIndex = 1318;
            this.AmountTz24.Text = "0.00";
            this.AmountTz24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz24.Value = "0.00";
            // 
            // AmountTz23
            // 
            this.AmountTz23.BehindDotLength = 2;
            this.AmountTz23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz23.ForwardDotLength = 11;
            this.AmountTz23.IMaxLength = 32767;
            this.AmountTz23.Location = new System.Drawing.Point(579, 438);
            this.AmountTz23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz23.Name = "txtTZJE23";
            this.AmountTz23.Size = new System.Drawing.Size(98, 20);
            this.AmountTz23.TabIndex = 1317;
            this.AmountTz23.Text = "0.00";
            this.AmountTz23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz23.Value = "0.00";
            // 
            // AmountTz22
            // 
            this.AmountTz22.BehindDotLength = 2;
            this.AmountTz22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz22.ForwardDotLength = 11;
            this.AmountTz22.IMaxLength = 32767;
            this.AmountTz22.Location = new System.Drawing.Point(579, 419);
            this.AmountTz22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz22.Name = "txtTZJE22";
            this.AmountTz22.Size = new System.Drawing.Size(98, 20);
            this.AmountTz22.TabIndex = 1316;
            this.AmountTz22.Text = "0.00";
            this.AmountTz22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz22.Value = "0.00";
            // 
            // AmountTz21
            // 
            this.AmountTz21.BehindDotLength = 2;
            this.AmountTz21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz21.ForwardDotLength = 11;
            this.AmountTz21.IMaxLength = 32767;
            this.AmountTz21.Location = new System.Drawing.Point(579, 400);
            this.AmountTz21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz21.Name = "txtTZJE21";
            this.AmountTz21.Size = new System.Drawing.Size(98, 20);
            this.AmountTz21.TabIndex = 1315;
            this.AmountTz21.Text = "0.00";
            this.AmountTz21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz21.Value = "0.00";
            // 
            // AmountTz20
            // 
            this.AmountTz20.BehindDotLength = 2;
            this.AmountTz20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz20.ForwardDotLength = 11;
            this.AmountTz20.IMaxLength = 32767;
            this.AmountTz20.Location = new System.Drawing.Point(579, 381);
            this.AmountTz20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz20.Name = "txtTZJE20";
            this.AmountTz20.Size = new System.Drawing.Size(98, 20);
            this.AmountTz20.TabIndex = 1314;
            this.AmountTz20.Text = "0.00";
            this.AmountTz20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz20.Value = "0.00";
            // 
            // AmountTz19
            // 
            this.AmountTz19.BehindDotLength = 2;
            this.AmountTz19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz19.ForwardDotLength = 11;
            this.AmountTz19.IMaxLength = 32767;
            this.AmountTz19.Location = new System.Drawing.Point(579, 362);
            this.AmountTz19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz19.Name = "txtTZJE19";
            this.AmountTz19.Size = new System.Drawing.Size(98, 20);
            this.AmountTz19.TabIndex = 1313;
            this.AmountTz19.Text = "0.00";
            this.AmountTz19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz19.Value = "0.00";
            // 
            // AmountTz18
            // 
            this.AmountTz18.BehindDotLength = 2;
            this.AmountTz18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz18.ForwardDotLength = 11;
            this.AmountTz18.IMaxLength = 32767;
            this.AmountTz18.Location = new System.Drawing.Point(579, 343);
            this.AmountTz18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz18.Name = "txtTZJE18";
            this.AmountTz18.Size = new System.Drawing.Size(98, 20);
            this.AmountTz18.TabIndex = 1312;
            this.AmountTz18.Text = "0.00";
            this.AmountTz18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz18.Value = "0.00";
            // 
            // AmountTz17
            // 
            this.AmountTz17.BehindDotLength = 2;
            this.AmountTz17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz17.ForwardDotLength = 11;
            this.AmountTz17.IMaxLength = 32767;
            this.AmountTz17.Location = new System.Drawing.Point(579, 324);
            this.AmountTz17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz17.Name = "txtTZJE17";
            this.AmountTz17.Size = new System.Drawing.Size(98, 20);
            this.AmountTz17.TabIndex = 1311;
            this.AmountTz17.Text = "0.00";
            this.AmountTz17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz17.Value = "0.00";
            // 
            // AmountTz16
            // 
            this.AmountTz16.BehindDotLength = 2;
            this.AmountTz16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz16.ForwardDotLength = 11;
            this.AmountTz16.IMaxLength = 32767;
            this.AmountTz16.Location = new System.Drawing.Point(579, 305);
            this.AmountTz16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz16.Name = "txtTZJE16";
            this.AmountTz16.Size = new System.Drawing.Size(98, 20);
            this.AmountTz16.TabIndex = 1310;
            this.AmountTz16.Text = "0.00";
            this.AmountTz16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz16.Value = "0.00";
            // 
            // AmountTz15
            // 
            this.AmountTz15.BehindDotLength = 2;
            this.AmountTz15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz15.ForwardDotLength = 11;
            this.AmountTz15.IMaxLength = 32767;
            this.AmountTz15.Location = new System.Drawing.Point(579, 286);
            this.AmountTz15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz15.Name = "txtTZJE15";
            this.AmountTz15.Size = new System.Drawing.Size(98, 20);
            this.AmountTz15.TabIndex = 1309;
            this.AmountTz15.Text = "0.00";
            this.AmountTz15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz15.Value = "0.00";
            // 
            // AmountTz14
            // 
            this.AmountTz14.BehindDotLength = 2;
            this.AmountTz14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz14.ForwardDotLength = 11;
            this.AmountTz14.IMaxLength = 32767;
            this.AmountTz14.Location = new System.Drawing.Point(579, 267);
            this.AmountTz14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz14.Name = "txtTZJE14";
            this.AmountTz14.Size = new System.Drawing.Size(98, 20);
            this.AmountTz14.TabIndex = 1308;
            this.AmountTz14.Text = "0.00";
            this.AmountTz14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz14.Value = "0.00";
            // 
            // AmountTz13
            // 
            this.AmountTz13.BehindDotLength = 2;
            this.AmountTz13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz13.ForwardDotLength = 11;
            this.AmountTz13.IMaxLength = 32767;
            this.AmountTz13.Location = new System.Drawing.Point(579, 248);
            this.AmountTz13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz13.Name = "txtTZJE13";
            this.AmountTz13.Size = new System.Drawing.Size(98, 20);
            this.AmountTz13.TabIndex = 1307;
            this.AmountTz13.Text = "0.00";
            this.AmountTz13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz13.Value = "0.00";
            // 
            // AmountTz12
            // 
            this.AmountTz12.BehindDotLength = 2;
            this.AmountTz12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz12.ForwardDotLength = 11;
            this.AmountTz12.IMaxLength = 32767;
            this.AmountTz12.Location = new System.Drawing.Point(579, 229);
            this.AmountTz12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz12.Name = "txtTZJE12";
            this.AmountTz12.Size = new System.Drawing.Size(98, 20);
            this.AmountTz12.TabIndex = 1306;
            this.AmountTz12.Text = "0.00";
            this.AmountTz12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz12.Value = "0.00";
            // 
            // AmountTz11
            // 
            this.AmountTz11.BehindDotLength = 2;
            this.AmountTz11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz11.ForwardDotLength = 11;
            this.AmountTz11.IMaxLength = 32767;
            this.AmountTz11.Location = new System.Drawing.Point(579, 210);
            this.AmountTz11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz11.Name = "txtTZJE11";
            this.AmountTz11.Size = new System.Drawing.Size(98, 20);
            this.AmountTz11.TabIndex = 1305;
            this.AmountTz11.Text = "0.00";
            this.AmountTz11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz11.Value = "0.00";
            // 
            // AmountTz10
            // 
            this.AmountTz10.BehindDotLength = 2;
            this.AmountTz10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz10.ForwardDotLength = 11;
            this.AmountTz10.IMaxLength = 32767;
            this.AmountTz10.Location = new System.Drawing.Point(579, 191);
            this.AmountTz10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz10.Name = "txtTZJE10";
            this.AmountTz10.Size = new System.Drawing.Size(98, 20);
            this.AmountTz10.TabIndex = 1304;
            this.AmountTz10.Text = "0.00";
            this.AmountTz10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz10.Value = "0.00";
            // 
            // AmountTz09
            // 
            this.AmountTz09.BehindDotLength = 2;
            this.AmountTz09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz09.ForwardDotLength = 11;
            this.AmountTz09.IMaxLength = 32767;
            this.AmountTz09.Location = new System.Drawing.Point(579, 172);
            this.AmountTz09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz09.Name = "txtTZJE09";
            this.AmountTz09.Size = new System.Drawing.Size(98, 20);
            this.AmountTz09.TabIndex = 1303;
            this.AmountTz09.Text = "0.00";
            this.AmountTz09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz09.Value = "0.00";
            // 
            // AmountTz08
            // 
            this.AmountTz08.BehindDotLength = 2;
            this.AmountTz08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz08.ForwardDotLength = 11;
            this.AmountTz08.IMaxLength = 32767;
            this.AmountTz08.Location = new System.Drawing.Point(579, 153);
            this.AmountTz08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz08.Name = "txtTZJE08";
            this.AmountTz08.Size = new System.Drawing.Size(98, 20);
            this.AmountTz08.TabIndex = 1302;
            this.AmountTz08.Text = "0.00";
            this.AmountTz08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz08.Value = "0.00";
            // 
            // AmountTz07
            // 
            this.AmountTz07.BehindDotLength = 2;
            this.AmountTz07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz07.ForwardDotLength = 11;
            this.AmountTz07.IMaxLength = 32767;
            this.AmountTz07.Location = new System.Drawing.Point(579, 134);
            this.AmountTz07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz07.Name = "txtTZJE07";
            this.AmountTz07.Size = new System.Drawing.Size(98, 20);
            this.AmountTz07.TabIndex = 1301;
            this.AmountTz07.Text = "0.00";
            this.AmountTz07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz07.Value = "0.00";
            // 
            // AmountTz06
            // 
            this.AmountTz06.BehindDotLength = 2;
            this.AmountTz06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz06.ForwardDotLength = 11;
            this.AmountTz06.IMaxLength = 32767;
            this.AmountTz06.Location = new System.Drawing.Point(579, 115);
            this.AmountTz06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz06.Name = "txtTZJE06";
            this.AmountTz06.Size = new System.Drawing.Size(98, 20);
            this.AmountTz06.TabIndex = 1300;
            this.AmountTz06.Text = "0.00";
            this.AmountTz06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz06.Value = "0.00";
            // 
            // AmountTz05
            // 
            this.AmountTz05.BehindDotLength = 2;
            this.AmountTz05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz05.ForwardDotLength = 11;
            this.AmountTz05.IMaxLength = 32767;
            this.AmountTz05.Location = new System.Drawing.Point(579, 96);
            this.AmountTz05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz05.Name = "txtTZJE05";
            this.AmountTz05.Size = new System.Drawing.Size(98, 20);
            this.AmountTz05.TabIndex = 1299;
            this.AmountTz05.Text = "0.00";
            this.AmountTz05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz05.Value = "0.00";
            // 
            // AmountTz04
            // 
            this.AmountTz04.BehindDotLength = 2;
            this.AmountTz04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz04.ForwardDotLength = 11;
            this.AmountTz04.IMaxLength = 32767;
            this.AmountTz04.Location = new System.Drawing.Point(579, 77);
            this.AmountTz04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz04.Name = "txtTZJE04";
            this.AmountTz04.Size = new System.Drawing.Size(98, 20);
            this.AmountTz04.TabIndex = 1298;
            this.AmountTz04.Text = "0.00";
            this.AmountTz04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz04.Value = "0.00";
            // 
            // AmountTz03
            // 
            this.AmountTz03.BehindDotLength = 2;
            this.AmountTz03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz03.ForwardDotLength = 11;
            this.AmountTz03.IMaxLength = 32767;
            this.AmountTz03.Location = new System.Drawing.Point(579, 58);
            this.AmountTz03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz03.Name = "txtTZJE03";
            this.AmountTz03.Size = new System.Drawing.Size(98, 20);
            this.AmountTz03.TabIndex = 1297;
            this.AmountTz03.Text = "0.00";
            this.AmountTz03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz03.Value = "0.00";
            // 
            // AmountTz02
            // 
            this.AmountTz02.BehindDotLength = 2;
            this.AmountTz02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz02.ForwardDotLength = 11;
            this.AmountTz02.IMaxLength = 32767;
            this.AmountTz02.Location = new System.Drawing.Point(579, 39);
            this.AmountTz02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz02.Name = "txtTZJE02";
            this.AmountTz02.Size = new System.Drawing.Size(98, 20);
            this.AmountTz02.TabIndex = 1296;
            this.AmountTz02.Text = "0.00";
            this.AmountTz02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz02.Value = "0.00";
            // 
            // AmountTz01
            // 
            this.AmountTz01.BehindDotLength = 2;
            this.AmountTz01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AmountTz01.ForwardDotLength = 11;
            this.AmountTz01.IMaxLength = 32767;
            this.AmountTz01.Location = new System.Drawing.Point(579, 20);
            this.AmountTz01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AmountTz01.Name = "txtTZJE01";
            this.AmountTz01.Size = new System.Drawing.Size(98, 20);
            this.AmountTz01.TabIndex = 1295;
            this.AmountTz01.Text = "0.00";
            this.AmountTz01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AmountTz01.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(579, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1294;
            this.label6.Text = "纳税调整金额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "纳税调整金额";
            // 
            // txtSSJE30
            // 
            this.txtSSJE30.BehindDotLength = 2;
            this.txtSSJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE30.ForwardDotLength = 11;
            this.txtSSJE30.IMaxLength = 32767;
            this.txtSSJE30.Location = new System.Drawing.Point(482, 571);
            this.txtSSJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE30.Name = "txtSSJE30";
            this.txtSSJE30.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE30.TabIndex = 1293;
            this.txtSSJE30.Text = "0.00";
            this.txtSSJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE30.Value = "0.00";
            // 
            // txtSSJE29
            // 
            this.txtSSJE29.BehindDotLength = 2;
            this.txtSSJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE29.ForwardDotLength = 11;
            this.txtSSJE29.IMaxLength = 32767;
            this.txtSSJE29.Location = new System.Drawing.Point(482, 552);
            this.txtSSJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE29.Name = "txtSSJE29";
            this.txtSSJE29.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE29.TabIndex = 1292;
            this.txtSSJE29.Text = "0.00";
            this.txtSSJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE29.Value = "0.00";
            // 
            // txtSSJE28
            // 
            this.txtSSJE28.BehindDotLength = 2;
            this.txtSSJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE28.ForwardDotLength = 11;
            this.txtSSJE28.IMaxLength = 32767;
            this.txtSSJE28.Location = new System.Drawing.Point(482, 533);
            this.txtSSJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE28.Name = "txtSSJE28";
            this.txtSSJE28.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE28.TabIndex = 1291;
            this.txtSSJE28.Text = "0.00";
            this.txtSSJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE28.Value = "0.00";
            // 
            // txtSSJE27
            // 
            this.txtSSJE27.BehindDotLength = 2;
            this.txtSSJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE27.ForwardDotLength = 11;
            this.txtSSJE27.IMaxLength = 32767;
            this.txtSSJE27.Location = new System.Drawing.Point(482, 514);
            this.txtSSJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE27.Name = "txtSSJE27";
            this.txtSSJE27.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE27.TabIndex = 1290;
            this.txtSSJE27.Text = "0.00";
            this.txtSSJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE27.Value = "0.00";
            // 
            // txtSSJE25
            // 
            this.txtSSJE25.BehindDotLength = 2;
            this.txtSSJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE25.ForwardDotLength = 11;
            this.txtSSJE25.IMaxLength = 32767;
            this.txtSSJE25.Location = new System.Drawing.Point(482, 476);
            this.txtSSJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE25.Name = "txtSSJE25";
            this.txtSSJE25.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE25.TabIndex = 1287;
            this.txtSSJE25.Text = "0.00";
            this.txtSSJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE25.Value = "0.00";
            // 
            // txtSSJE24
            // 
            this.txtSSJE24.BehindDotLength = 2;
            this.txtSSJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE24.ForwardDotLength = 11;
            this.txtSSJE24.IMaxLength = 32767;
            this.txtSSJE24.Location = new System.Drawing.Point(482, 457);
            this.txtSSJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE24.Name = "txtSSJE24";
            this.txtSSJE24.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE24.TabIndex = 1289;
            this.txtSSJE24.Text = "0.00";
            this.txtSSJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE24.Value = "0.00";
            // 
            // txtSSJE21
            // 
            this.txtSSJE21.BehindDotLength = 2;
            this.txtSSJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE21.ForwardDotLength = 11;
            this.txtSSJE21.IMaxLength = 32767;
            this.txtSSJE21.Location = new System.Drawing.Point(482, 400);
            this.txtSSJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE21.Name = "txtSSJE21";
            this.txtSSJE21.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE21.TabIndex = 1286;
            this.txtSSJE21.Text = "0.00";
            this.txtSSJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE21.Value = "0.00";
            // 
            // txtSSJE23
            // 
            this.txtSSJE23.BehindDotLength = 2;
            this.txtSSJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE23.ForwardDotLength = 11;
            this.txtSSJE23.IMaxLength = 32767;
            this.txtSSJE23.Location = new System.Drawing.Point(482, 438);
            this.txtSSJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE23.Name = "txtSSJE23";
            this.txtSSJE23.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE23.TabIndex = 1285;
            this.txtSSJE23.Text = "0.00";
            this.txtSSJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE23.Value = "0.00";
            // 
            // txtSSJE22
            // 
            this.txtSSJE22.BehindDotLength = 2;
            this.txtSSJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE22.ForwardDotLength = 11;
            this.txtSSJE22.IMaxLength = 32767;
            this.txtSSJE22.Location = new System.Drawing.Point(482, 419);
            this.txtSSJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE22.Name = "txtSSJE22";
            this.txtSSJE22.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE22.TabIndex = 1284;
            this.txtSSJE22.Text = "0.00";
            this.txtSSJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE22.Value = "0.00";
            // 
            // txtSSJE26
            // 
            this.txtSSJE26.BehindDotLength = 2;
            this.txtSSJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE26.ForwardDotLength = 11;
            this.txtSSJE26.IMaxLength = 32767;
            this.txtSSJE26.Location = new System.Drawing.Point(482, 495);
            this.txtSSJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE26.Name = "txtSSJE26";
            this.txtSSJE26.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE26.TabIndex = 1288;
            this.txtSSJE26.Text = "0.00";
            this.txtSSJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE26.Value = "0.00";
            // 
            // txtSSJE20
            // 
            this.txtSSJE20.BehindDotLength = 2;
            this.txtSSJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE20.ForwardDotLength = 11;
            this.txtSSJE20.IMaxLength = 32767;
            this.txtSSJE20.Location = new System.Drawing.Point(482, 381);
            this.txtSSJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE20.Name = "txtSSJE20";
            this.txtSSJE20.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE20.TabIndex = 1283;
            this.txtSSJE20.Text = "0.00";
            this.txtSSJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE20.Value = "0.00";
            // 
            // txtSSJE19
            // 
            this.txtSSJE19.BehindDotLength = 2;
            this.txtSSJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE19.ForwardDotLength = 11;
            this.txtSSJE19.IMaxLength = 32767;
            this.txtSSJE19.Location = new System.Drawing.Point(482, 362);
            this.txtSSJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE19.Name = "txtSSJE19";
            this.txtSSJE19.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE19.TabIndex = 1282;
            this.txtSSJE19.Text = "0.00";
            this.txtSSJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE19.Value = "0.00";
            // 
            // txtSSJE18
            // 
            this.txtSSJE18.BehindDotLength = 2;
            this.txtSSJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE18.ForwardDotLength = 11;
            this.txtSSJE18.IMaxLength = 32767;
            this.txtSSJE18.Location = new System.Drawing.Point(482, 343);
            this.txtSSJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE18.Name = "txtSSJE18";
            this.txtSSJE18.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE18.TabIndex = 1281;
            this.txtSSJE18.Text = "0.00";
            this.txtSSJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE18.Value = "0.00";
            // 
            // txtSSJE17
            // 
            this.txtSSJE17.BehindDotLength = 2;
            this.txtSSJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE17.ForwardDotLength = 11;
            this.txtSSJE17.IMaxLength = 32767;
            this.txtSSJE17.Location = new System.Drawing.Point(482, 324);
            this.txtSSJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE17.Name = "txtSSJE17";
            this.txtSSJE17.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE17.TabIndex = 1280;
            this.txtSSJE17.Text = "0.00";
            this.txtSSJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE17.Value = "0.00";
            // 
            // txtSSJE15
            // 
            this.txtSSJE15.BehindDotLength = 2;
            this.txtSSJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE15.ForwardDotLength = 11;
            this.txtSSJE15.IMaxLength = 32767;
            this.txtSSJE15.Location = new System.Drawing.Point(482, 286);
            this.txtSSJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE15.Name = "txtSSJE15";
            this.txtSSJE15.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE15.TabIndex = 1277;
            this.txtSSJE15.Text = "0.00";
            this.txtSSJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE15.Value = "0.00";
            // 
            // txtSSJE02
            // 
            this.txtSSJE02.BehindDotLength = 2;
            this.txtSSJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE02.ForwardDotLength = 11;
            this.txtSSJE02.IMaxLength = 32767;
            this.txtSSJE02.Location = new System.Drawing.Point(482, 39);
            this.txtSSJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE02.Name = "txtSSJE02";
            this.txtSSJE02.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE02.TabIndex = 1276;
            this.txtSSJE02.Text = "0.00";
            this.txtSSJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE02.Value = "0.00";
            // 
            // txtSSJE14
            // 
            this.txtSSJE14.BehindDotLength = 2;
            this.txtSSJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE14.ForwardDotLength = 11;
            this.txtSSJE14.IMaxLength = 32767;
            this.txtSSJE14.Location = new System.Drawing.Point(482, 267);
            this.txtSSJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE14.Name = "txtSSJE14";
            this.txtSSJE14.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE14.TabIndex = 1279;
            this.txtSSJE14.Text = "0.00";
            this.txtSSJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE14.Value = "0.00";
            // 
            // txtSSJE01
            // 
            this.txtSSJE01.BehindDotLength = 2;
            this.txtSSJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE01.ForwardDotLength = 11;
            this.txtSSJE01.IMaxLength = 32767;
            this.txtSSJE01.Location = new System.Drawing.Point(482, 20);
            this.txtSSJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE01.Name = "txtSSJE01";
            this.txtSSJE01.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE01.TabIndex = 1275;
            this.txtSSJE01.Text = "0.00";
            this.txtSSJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE01.Value = "0.00";
            // 
            // txtSSJE11
            // 
            this.txtSSJE11.BehindDotLength = 2;
            this.txtSSJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE11.ForwardDotLength = 11;
            this.txtSSJE11.IMaxLength = 32767;
            this.txtSSJE11.Location = new System.Drawing.Point(482, 210);
            this.txtSSJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE11.Name = "txtSSJE11";
            this.txtSSJE11.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE11.TabIndex = 1274;
            this.txtSSJE11.Text = "0.00";
            this.txtSSJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE11.Value = "0.00";
            // 
            // txtSSJE13
            // 
            this.txtSSJE13.BehindDotLength = 2;
            this.txtSSJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE13.ForwardDotLength = 11;
            this.txtSSJE13.IMaxLength = 32767;
            this.txtSSJE13.Location = new System.Drawing.Point(482, 248);
            this.txtSSJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE13.Name = "txtSSJE13";
            this.txtSSJE13.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE13.TabIndex = 1273;
            this.txtSSJE13.Text = "0.00";
            this.txtSSJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE13.Value = "0.00";
            // 
            // txtSSJE12
            // 
            this.txtSSJE12.BehindDotLength = 2;
            this.txtSSJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE12.ForwardDotLength = 11;
            this.txtSSJE12.IMaxLength = 32767;
            this.txtSSJE12.Location = new System.Drawing.Point(482, 229);
            this.txtSSJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE12.Name = "txtSSJE12";
            this.txtSSJE12.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE12.TabIndex = 1272;
            this.txtSSJE12.Text = "0.00";
            this.txtSSJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE12.Value = "0.00";
            // 
            // txtSSJE16
            // 
            this.txtSSJE16.BehindDotLength = 2;
            this.txtSSJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE16.ForwardDotLength = 11;
            this.txtSSJE16.IMaxLength = 32767;
            this.txtSSJE16.Location = new System.Drawing.Point(482, 305);
            this.txtSSJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE16.Name = "txtSSJE16";
            this.txtSSJE16.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE16.TabIndex = 1278;
            this.txtSSJE16.Text = "0.00";
            this.txtSSJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE16.Value = "0.00";
            // 
            // txtSSJE10
            // 
            this.txtSSJE10.BehindDotLength = 2;
            this.txtSSJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE10.ForwardDotLength = 11;
            this.txtSSJE10.IMaxLength = 32767;
            this.txtSSJE10.Location = new System.Drawing.Point(482, 191);
            this.txtSSJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE10.Name = "txtSSJE10";
            this.txtSSJE10.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE10.TabIndex = 1271;
            this.txtSSJE10.Text = "0.00";
            this.txtSSJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE10.Value = "0.00";
            // 
            // txtSSJE09
            // 
            this.txtSSJE09.BehindDotLength = 2;
            this.txtSSJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE09.ForwardDotLength = 11;
            this.txtSSJE09.IMaxLength = 32767;
            this.txtSSJE09.Location = new System.Drawing.Point(482, 172);
            this.txtSSJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE09.Name = "txtSSJE09";
            this.txtSSJE09.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE09.TabIndex = 1270;
            this.txtSSJE09.Text = "0.00";
            this.txtSSJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE09.Value = "0.00";
            // 
            // txtSSJE08
            // 
            this.txtSSJE08.BehindDotLength = 2;
            this.txtSSJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE08.ForwardDotLength = 11;
            this.txtSSJE08.IMaxLength = 32767;
            this.txtSSJE08.Location = new System.Drawing.Point(482, 153);
            this.txtSSJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE08.Name = "txtSSJE08";
            this.txtSSJE08.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE08.TabIndex = 1269;
            this.txtSSJE08.Text = "0.00";
            this.txtSSJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE08.Value = "0.00";
            // 
            // txtSSJE07
            // 
            this.txtSSJE07.BehindDotLength = 2;
            this.txtSSJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE07.ForwardDotLength = 11;
            this.txtSSJE07.IMaxLength = 32767;
            this.txtSSJE07.Location = new System.Drawing.Point(482, 134);
            this.txtSSJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE07.Name = "txtSSJE07";
            this.txtSSJE07.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE07.TabIndex = 1268;
            this.txtSSJE07.Text = "0.00";
            this.txtSSJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE07.Value = "0.00";
            // 
            // txtSSJE06
            // 
            this.txtSSJE06.BehindDotLength = 2;
            this.txtSSJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE06.ForwardDotLength = 11;
            this.txtSSJE06.IMaxLength = 32767;
            this.txtSSJE06.Location = new System.Drawing.Point(482, 115);
            this.txtSSJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE06.Name = "txtSSJE06";
            this.txtSSJE06.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE06.TabIndex = 1267;
            this.txtSSJE06.Text = "0.00";
            this.txtSSJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE06.Value = "0.00";
            // 
            // txtSSJE05
            // 
            this.txtSSJE05.BehindDotLength = 2;
            this.txtSSJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE05.ForwardDotLength = 11;
            this.txtSSJE05.IMaxLength = 32767;
            this.txtSSJE05.Location = new System.Drawing.Point(482, 96);
            this.txtSSJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE05.Name = "txtSSJE05";
            this.txtSSJE05.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE05.TabIndex = 1266;
            this.txtSSJE05.Text = "0.00";
            this.txtSSJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE05.Value = "0.00";
            // 
            // txtSSJE04
            // 
            this.txtSSJE04.BehindDotLength = 2;
            this.txtSSJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE04.ForwardDotLength = 11;
            this.txtSSJE04.IMaxLength = 32767;
            this.txtSSJE04.Location = new System.Drawing.Point(482, 77);
            this.txtSSJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE04.Name = "txtSSJE04";
            this.txtSSJE04.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE04.TabIndex = 1265;
            this.txtSSJE04.Text = "0.00";
            this.txtSSJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE04.Value = "0.00";
            // 
            // txtSSJE03
            // 
            this.txtSSJE03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSJE03.BehindDotLength = 2;
            this.txtSSJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE03.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE03.ForwardDotLength = 11;
            this.txtSSJE03.IMaxLength = 32767;
            this.txtSSJE03.Location = new System.Drawing.Point(482, 58);
            this.txtSSJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE03.Name = "txtSSJE03";
            this.txtSSJE03.ReadOnly = true;
            this.txtSSJE03.Size = new System.Drawing.Size(98, 20);
            this.txtSSJE03.TabIndex = 1264;
            this.txtSSJE03.Text = "0.00";
            this.txtSSJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE03.Value = "0.00";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(76, 267);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(310, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1259;
            this.label66.Text = "   （三）证券投资者保护基金";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "   （三）证券投资者保护基金";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(482, -1);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(98, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1258;
            this.label39.Text = "税收金额";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "税收金额";
            // 
            // txtZZJE02
            // 
            this.txtZZJE02.BehindDotLength = 2;
            this.txtZZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE02.ForwardDotLength = 11;
            this.txtZZJE02.IMaxLength = 32767;
            this.txtZZJE02.Location = new System.Drawing.Point(385, 39);
            this.txtZZJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE02.Name = "txtZZJE02";
            this.txtZZJE02.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE02.TabIndex = 1184;
            this.txtZZJE02.Text = "0.00";
            this.txtZZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE02.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(76, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "   （一）未到期责任准备金";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "   （一）未到期责任准备金";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(76, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(310, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "一、保险公司（2+3+6+7+8+9+10）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、保险公司（2+3+6+7+8+9+10）";
            // 
            // txtZZJE01
            // 
            this.txtZZJE01.BehindDotLength = 2;
            this.txtZZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE01.ForwardDotLength = 11;
            this.txtZZJE01.IMaxLength = 32767;
            this.txtZZJE01.Location = new System.Drawing.Point(385, 20);
            this.txtZZJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE01.Name = "txtZZJE01";
            this.txtZZJE01.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE01.TabIndex = 1180;
            this.txtZZJE01.Text = "0.00";
            this.txtZZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE01.Value = "0.00";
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
            // txtZZJE11
            // 
            this.txtZZJE11.BehindDotLength = 2;
            this.txtZZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE11.ForwardDotLength = 11;
            this.txtZZJE11.IMaxLength = 32767;
            this.txtZZJE11.Location = new System.Drawing.Point(385, 210);
            this.txtZZJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE11.Name = "txtZZJE11";
            this.txtZZJE11.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE11.TabIndex = 1139;
            this.txtZZJE11.Text = "0.00";
            this.txtZZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE11.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(76, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(310, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "二、证券行业（12+13+14+15）";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "二、证券行业（12+13+14+15）";
            // 
            // txtZZJE13
            // 
            this.txtZZJE13.BehindDotLength = 2;
            this.txtZZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE13.ForwardDotLength = 11;
            this.txtZZJE13.IMaxLength = 32767;
            this.txtZZJE13.Location = new System.Drawing.Point(385, 248);
            this.txtZZJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE13.Name = "txtZZJE13";
            this.txtZZJE13.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE13.TabIndex = 1136;
            this.txtZZJE13.Text = "0.00";
            this.txtZZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE13.Value = "0.00";
            // 
            // txtZZJE12
            // 
            this.txtZZJE12.BehindDotLength = 2;
            this.txtZZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12.ForwardDotLength = 11;
            this.txtZZJE12.IMaxLength = 32767;
            this.txtZZJE12.Location = new System.Drawing.Point(385, 229);
            this.txtZZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12.Name = "txtZZJE12";
            this.txtZZJE12.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE12.TabIndex = 1133;
            this.txtZZJE12.Text = "0.00";
            this.txtZZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12.Value = "0.00";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(76, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(310, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "   （一）证券交易所风险基金";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "   （一）证券交易所风险基金";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(76, 248);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(310, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "   （二）证券结算风险基金";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "   （二）证券结算风险基金";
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
            // txtZZJE10
            // 
            this.txtZZJE10.BehindDotLength = 2;
            this.txtZZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE10.ForwardDotLength = 11;
            this.txtZZJE10.IMaxLength = 32767;
            this.txtZZJE10.Location = new System.Drawing.Point(385, 191);
            this.txtZZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE10.Name = "txtZZJE10";
            this.txtZZJE10.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE10.TabIndex = 1127;
            this.txtZZJE10.Text = "0.00";
            this.txtZZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE10.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(76, 191);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(310, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "   （七）其他";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "   （七）其他";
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
            // txtZZJE09
            // 
            this.txtZZJE09.BehindDotLength = 2;
            this.txtZZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE09.ForwardDotLength = 11;
            this.txtZZJE09.IMaxLength = 32767;
            this.txtZZJE09.Location = new System.Drawing.Point(385, 172);
            this.txtZZJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE09.Name = "txtZZJE09";
            this.txtZZJE09.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE09.TabIndex = 1124;
            this.txtZZJE09.Text = "0.00";
            this.txtZZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE09.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(76, 172);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(310, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "   （六）保险保障基金";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "   （六）保险保障基金";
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
            // txtZZJE08
            // 
            this.txtZZJE08.BehindDotLength = 2;
            this.txtZZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE08.ForwardDotLength = 11;
            this.txtZZJE08.IMaxLength = 32767;
            this.txtZZJE08.Location = new System.Drawing.Point(385, 153);
            this.txtZZJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE08.Name = "txtZZJE08";
            this.txtZZJE08.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE08.TabIndex = 1121;
            this.txtZZJE08.Text = "0.00";
            this.txtZZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE08.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(76, 153);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(310, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "   （五）长期健康险责任准备金";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "   （五）长期健康险责任准备金";
            // 
            // txtZZJE07
            // 
            this.txtZZJE07.BehindDotLength = 2;
            this.txtZZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE07.ForwardDotLength = 11;
            this.txtZZJE07.IMaxLength = 32767;
            this.txtZZJE07.Location = new System.Drawing.Point(385, 134);
            this.txtZZJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE07.Name = "txtZZJE07";
            this.txtZZJE07.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE07.TabIndex = 1118;
            this.txtZZJE07.Text = "0.00";
            this.txtZZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE07.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(76, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "   （四）寿险责任准备金";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "   （四）寿险责任准备金";
            // 
            // txtZZJE06
            // 
            this.txtZZJE06.BehindDotLength = 2;
            this.txtZZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE06.ForwardDotLength = 11;
            this.txtZZJE06.IMaxLength = 32767;
            this.txtZZJE06.Location = new System.Drawing.Point(385, 115);
            this.txtZZJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE06.Name = "txtZZJE06";
            this.txtZZJE06.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE06.TabIndex = 1115;
            this.txtZZJE06.Text = "0.00";
            this.txtZZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE06.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(76, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(310, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "   （三）巨灾风险准备金";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "   （三）巨灾风险准备金";
            // 
            // txtZZJE05
            // 
            this.txtZZJE05.BehindDotLength = 2;
            this.txtZZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE05.ForwardDotLength = 11;
            this.txtZZJE05.IMaxLength = 32767;
            this.txtZZJE05.Location = new System.Drawing.Point(385, 96);
            this.txtZZJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE05.Name = "txtZZJE05";
            this.txtZZJE05.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE05.TabIndex = 1112;
            this.txtZZJE05.Text = "0.00";
            this.txtZZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE05.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(76, 96);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(310, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "              已发生未报案未决赔款准备金";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "              已发生未报案未决赔款准备金";
            // 
            // txtZZJE04
            // 
            this.txtZZJE04.BehindDotLength = 2;
            this.txtZZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE04.ForwardDotLength = 11;
            this.txtZZJE04.IMaxLength = 32767;
            this.txtZZJE04.Location = new System.Drawing.Point(385, 77);
            this.txtZZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE04.Name = "txtZZJE04";
            this.txtZZJE04.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE04.TabIndex = 1105;
            this.txtZZJE04.Text = "0.00";
            this.txtZZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE04.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(76, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(310, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "        其中：已发生已报案未决赔款准备金";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "        其中：已发生已报案未决赔款准备金";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(385, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(98, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "账载金额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "账载金额";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(76, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(310, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "   （二）未决赔款准备金（4+5）";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "   （二）未决赔款准备金（4+5）";
            // 
            // txtZZJE03
            // 
            this.txtZZJE03.BehindDotLength = 2;
            this.txtZZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE03.ForwardDotLength = 11;
            this.txtZZJE03.IMaxLength = 32767;
            this.txtZZJE03.Location = new System.Drawing.Point(385, 58);
            this.txtZZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE03.Name = "txtZZJE03";
            this.txtZZJE03.Size = new System.Drawing.Size(98, 20);
            this.txtZZJE03.TabIndex = 12;
            this.txtZZJE03.Text = "0.00";
            this.txtZZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE03.Value = "0.00";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(76, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(310, 22);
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
            this.label5.Location = new System.Drawing.Point(76, 305);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(310, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1257;
            this.label5.Text = "三、期货行业（17+18+19+20）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "三、期货行业（17+18+19+20）";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(451, 727);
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
            this.btnRef.Location = new System.Drawing.Point(537, 727);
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
            this.btnExit.Location = new System.Drawing.Point(623, 727);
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
            this.label25.Text = "特殊行业准备金纳税调整明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "特殊行业准备金纳税调整明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(666, 1);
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
            // FillDatePicker
            // 
            this.FillDatePicker.Checked = false;
            this.FillDatePicker.CustomFormat = null;
            this.FillDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FillDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FillDatePicker.Location = new System.Drawing.Point(570, 76);
            this.FillDatePicker.Name = "dtpTbrq";
            this.FillDatePicker.Size = new System.Drawing.Size(132, 22);
            this.FillDatePicker.TabIndex = 1178;
            this.FillDatePicker.Text = "2006/06/16";
            this.FillDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxTSHYNSMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxTSHYNSMXB";
            this.Size = new System.Drawing.Size(746, 824);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
