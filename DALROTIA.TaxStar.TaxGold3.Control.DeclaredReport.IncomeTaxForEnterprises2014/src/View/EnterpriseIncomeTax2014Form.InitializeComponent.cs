/*
 * Lays out a report grid with row-number and caption labels, plus six columns of numeric amount
 * boxes; the grey read-only boxes hold totals and adjustments, beside taxpayer fields, a date
 * picker and buttons.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    ///     中文名		:未按权责发生制确认收入纳税调整明细表
    /// </summary>
    public partial class EnterpriseIncomeTax2014Form : DefaultDeclaredReport
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Layout is suspended on both panels and the form while children are configured, then
        /// resumed, so placement happens once.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.taxpayerIdTextBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.agentNameTextBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.reportingPeriodTextBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL14C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.fillDateTimePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.taxpayerIdTextBox);
            this.panel1.Controls.Add(this.agentNameTextBox);
            this.panel1.Controls.Add(this.reportingPeriodTextBox);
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
            this.panel1.Controls.Add(this.fillDateTimePicker);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(915, 537);
            this.panel1.TabIndex = 1;
            // 
            // taxpayerIdTextBox
            // 
            this.taxpayerIdTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.taxpayerIdTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.taxpayerIdTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taxpayerIdTextBox.ForeColor = System.Drawing.Color.Black;
            this.taxpayerIdTextBox.IMaxLength = 20;
            this.taxpayerIdTextBox.Location = new System.Drawing.Point(117, 55);
            this.taxpayerIdTextBox.MaxLength = 20;
            this.taxpayerIdTextBox.Name = "txtNsrsbh";
            this.taxpayerIdTextBox.ReadOnly = true;
            this.taxpayerIdTextBox.Size = new System.Drawing.Size(282, 22);
            this.taxpayerIdTextBox.TabIndex = 1669;
            this.taxpayerIdTextBox.Value = "";
            // 
            // agentNameTextBox
            // 
            this.agentNameTextBox.BackColor = System.Drawing.Color.White;
            this.agentNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.agentNameTextBox.Enabled = false;
            this.agentNameTextBox.Font = new System.Drawing.Font("宋体", 9F);
            this.agentNameTextBox.ForeColor = System.Drawing.Color.Black;
            this.agentNameTextBox.IMaxLength = 32767;
            this.agentNameTextBox.Location = new System.Drawing.Point(250, 483);
            this.agentNameTextBox.Name = "txtDlrmc";
            this.agentNameTextBox.Size = new System.Drawing.Size(76, 22);
            this.agentNameTextBox.TabIndex = 1668;
            this.agentNameTextBox.Value = "";
            this.agentNameTextBox.Visible = false;
            // 
            // reportingPeriodTextBox
            // 
            this.reportingPeriodTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.reportingPeriodTextBox.BackColor = System.Drawing.Color.White;
            this.reportingPeriodTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reportingPeriodTextBox.Font = new System.Drawing.Font("宋体", 9F);
            this.reportingPeriodTextBox.ForeColor = System.Drawing.Color.Black;
            this.reportingPeriodTextBox.IMaxLength = 20;
            this.reportingPeriodTextBox.Location = new System.Drawing.Point(131, 483);
            this.reportingPeriodTextBox.MaxLength = 20;
            this.reportingPeriodTextBox.Name = "txtBSQ";
            this.reportingPeriodTextBox.Size = new System.Drawing.Size(56, 22);
            this.reportingPeriodTextBox.TabIndex = 1308;
            this.reportingPeriodTextBox.Value = "";
            this.reportingPeriodTextBox.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(24, 431);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 20);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(724, 51);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(152, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(383, 22);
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
            this.palReport.Controls.Add(this.txtL14C6);
            this.palReport.Controls.Add(this.txtL13C6);
            this.palReport.Controls.Add(this.txtL14C5);
            this.palReport.Controls.Add(this.txtL12C6);
            this.palReport.Controls.Add(this.txtL13C5);
            this.palReport.Controls.Add(this.txtL11C6);
            this.palReport.Controls.Add(this.txtL12C5);
            this.palReport.Controls.Add(this.txtL10C6);
            this.palReport.Controls.Add(this.txtL11C5);
            this.palReport.Controls.Add(this.txtL9C6);
            this.palReport.Controls.Add(this.txtL10C5);
            this.palReport.Controls.Add(this.txtL8C6);
            this.palReport.Controls.Add(this.txtL9C5);
            this.palReport.Controls.Add(this.txtL7C6);
            this.palReport.Controls.Add(this.txtL8C5);
            this.palReport.Controls.Add(this.txtL6C6);
            this.palReport.Controls.Add(this.txtL7C5);
            this.palReport.Controls.Add(this.txtL5C6);
            this.palReport.Controls.Add(this.txtL6C5);
            this.palReport.Controls.Add(this.txtL4C6);
            this.palReport.Controls.Add(this.txtL5C5);
            this.palReport.Controls.Add(this.txtL3C6);
            this.palReport.Controls.Add(this.txtL4C5);
            this.palReport.Controls.Add(this.txtL2C6);
            this.palReport.Controls.Add(this.txtL3C5);
            this.palReport.Controls.Add(this.txtL1C6);
            this.palReport.Controls.Add(this.txtL2C5);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL14C3);
            this.palReport.Controls.Add(this.txtL14C2);
            this.palReport.Controls.Add(this.txtL14C4);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.txtL11C4);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.txtL13C4);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.txtL12C4);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtL11C3);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtL13C3);
            this.palReport.Controls.Add(this.txtL12C3);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(865, 346);
            this.palReport.TabIndex = 11;
            // 
            // txtL14C6
            // 
            this.txtL14C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C6.BehindDotLength = 2;
            this.txtL14C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C6.ForeColor = System.Drawing.Color.Black;
            this.txtL14C6.ForwardDotLength = 11;
            this.txtL14C6.IMaxLength = 32767;
            this.txtL14C6.Location = new System.Drawing.Point(785, 325);
            this.txtL14C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C6.Name = "txtL14C6";
            this.txtL14C6.ReadOnly = true;
            this.txtL14C6.Size = new System.Drawing.Size(79, 20);
            this.txtL14C6.TabIndex = 1308;
            this.txtL14C6.Text = "0.00";
            this.txtL14C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C6.Value = "0.00";
            // 
            // txtL13C6
            // 
            this.txtL13C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C6.BehindDotLength = 2;
            this.txtL13C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C6.ForeColor = System.Drawing.Color.Black;
            this.txtL13C6.ForwardDotLength = 11;
            this.txtL13C6.IMaxLength = 32767;
            this.txtL13C6.Location = new System.Drawing.Point(785, 306);
            this.txtL13C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C6.Name = "txtL13C6";
            this.txtL13C6.ReadOnly = true;
            this.txtL13C6.Size = new System.Drawing.Size(79, 20);
            this.txtL13C6.TabIndex = 1307;
            this.txtL13C6.Text = "0.00";
            this.txtL13C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C6.Value = "0.00";
            // 
            // txtL14C5
            // 
            this.txtL14C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C5.BehindDotLength = 2;
            this.txtL14C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C5.ForeColor = System.Drawing.Color.Black;
            this.txtL14C5.ForwardDotLength = 11;
            this.txtL14C5.IMaxLength = 32767;
            this.txtL14C5.Location = new System.Drawing.Point(707, 325);
            this.txtL14C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C5.Name = "txtL14C5";
            this.txtL14C5.ReadOnly = true;
            this.txtL14C5.Size = new System.Drawing.Size(79, 20);
            this.txtL14C5.TabIndex = 1308;
            this.txtL14C5.Text = "0.00";
            this.txtL14C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C5.Value = "0.00";
            // 
            // txtL12C6
            // 
            this.txtL12C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL12C6.BehindDotLength = 2;
            this.txtL12C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C6.ForeColor = System.Drawing.Color.Black;
            this.txtL12C6.ForwardDotLength = 11;
            this.txtL12C6.IMaxLength = 32767;
            this.txtL12C6.Location = new System.Drawing.Point(785, 287);
            this.txtL12C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C6.Name = "txtL12C6";
            this.txtL12C6.ReadOnly = true;
            this.txtL12C6.Size = new System.Drawing.Size(79, 20);
            this.txtL12C6.TabIndex = 1306;
            this.txtL12C6.Text = "0.00";
            this.txtL12C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C6.Value = "0.00";
            // 
            // txtL13C5
            // 
            this.txtL13C5.BehindDotLength = 2;
            this.txtL13C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C5.ForwardDotLength = 11;
            this.txtL13C5.IMaxLength = 32767;
            this.txtL13C5.Location = new System.Drawing.Point(707, 306);
            this.txtL13C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C5.Name = "txtL13C5";
            this.txtL13C5.Size = new System.Drawing.Size(79, 20);
            this.txtL13C5.TabIndex = 1307;
            this.txtL13C5.Text = "0.00";
            this.txtL13C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C5.Value = "0.00";
            // 
            // txtL11C6
            // 
            this.txtL11C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C6.BehindDotLength = 2;
            this.txtL11C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C6.ForeColor = System.Drawing.Color.Black;
            this.txtL11C6.ForwardDotLength = 11;
            this.txtL11C6.IMaxLength = 32767;
            this.txtL11C6.Location = new System.Drawing.Point(785, 268);
            this.txtL11C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C6.Name = "txtL11C6";
            this.txtL11C6.ReadOnly = true;
            this.txtL11C6.Size = new System.Drawing.Size(79, 20);
            this.txtL11C6.TabIndex = 1305;
            this.txtL11C6.Text = "0.00";
            this.txtL11C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C6.Value = "0.00";
            // 
            // txtL12C5
            // 
            this.txtL12C5.BehindDotLength = 2;
            this.txtL12C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C5.ForwardDotLength = 11;
            this.txtL12C5.IMaxLength = 32767;
            this.txtL12C5.Location = new System.Drawing.Point(707, 287);
            this.txtL12C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C5.Name = "txtL12C5";
            this.txtL12C5.Size = new System.Drawing.Size(79, 20);
            this.txtL12C5.TabIndex = 1306;
            this.txtL12C5.Text = "0.00";
            this.txtL12C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C5.Value = "0.00";
            // 
            // txtL10C6
            // 
            this.txtL10C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C6.BehindDotLength = 2;
            this.txtL10C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C6.ForeColor = System.Drawing.Color.Black;
            this.txtL10C6.ForwardDotLength = 11;
            this.txtL10C6.IMaxLength = 32767;
            this.txtL10C6.Location = new System.Drawing.Point(785, 249);
            this.txtL10C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C6.Name = "txtL10C6";
            this.txtL10C6.ReadOnly = true;
            this.txtL10C6.Size = new System.Drawing.Size(79, 20);
            this.txtL10C6.TabIndex = 1304;
            this.txtL10C6.Text = "0.00";
            this.txtL10C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C6.Value = "0.00";
            // 
            // txtL11C5
            // 
            this.txtL11C5.BehindDotLength = 2;
            this.txtL11C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C5.ForwardDotLength = 11;
            this.txtL11C5.IMaxLength = 32767;
            this.txtL11C5.Location = new System.Drawing.Point(707, 268);
            this.txtL11C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C5.Name = "txtL11C5";
            this.txtL11C5.Size = new System.Drawing.Size(79, 20);
            this.txtL11C5.TabIndex = 1305;
            this.txtL11C5.Text = "0.00";
            this.txtL11C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C5.Value = "0.00";
            // 
            // txtL9C6
            // 
            this.txtL9C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C6.BehindDotLength = 2;
            this.txtL9C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C6.ForeColor = System.Drawing.Color.Black;
            this.txtL9C6.ForwardDotLength = 11;
            this.txtL9C6.IMaxLength = 32767;
            this.txtL9C6.Location = new System.Drawing.Point(785, 230);
            this.txtL9C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C6.Name = "txtL9C6";
            this.txtL9C6.ReadOnly = true;
            this.txtL9C6.Size = new System.Drawing.Size(79, 20);
            this.txtL9C6.TabIndex = 1303;
            this.txtL9C6.Text = "0.00";
            this.txtL9C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C6.Value = "0.00";
            // 
            // txtL10C5
            // 
            this.txtL10C5.BehindDotLength = 2;
            this.txtL10C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C5.ForwardDotLength = 11;
            this.txtL10C5.IMaxLength = 32767;
            this.txtL10C5.Location = new System.Drawing.Point(707, 249);
            this.txtL10C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C5.Name = "txtL10C5";
            this.txtL10C5.Size = new System.Drawing.Size(79, 20);
            this.txtL10C5.TabIndex = 1304;
            this.txtL10C5.Text = "0.00";
            this.txtL10C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C5.Value = "0.00";
            // 
            // txtL8C6
            // 
            this.txtL8C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C6.BehindDotLength = 2;
            this.txtL8C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C6.ForeColor = System.Drawing.Color.Black;
            this.txtL8C6.ForwardDotLength = 11;
            this.txtL8C6.IMaxLength = 32767;
            this.txtL8C6.Location = new System.Drawing.Point(785, 211);
            this.txtL8C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C6.Name = "txtL8C6";
            this.txtL8C6.ReadOnly = true;
            this.txtL8C6.Size = new System.Drawing.Size(79, 20);
            this.txtL8C6.TabIndex = 1302;
            this.txtL8C6.Text = "0.00";
            this.txtL8C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C6.Value = "0.00";
            // 
            // txtL9C5
            // 
            this.txtL9C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C5.BehindDotLength = 2;
            this.txtL9C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C5.ForeColor = System.Drawing.Color.Black;
            this.txtL9C5.ForwardDotLength = 11;
            this.txtL9C5.IMaxLength = 32767;
            this.txtL9C5.Location = new System.Drawing.Point(707, 230);
            this.txtL9C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C5.Name = "txtL9C5";
            this.txtL9C5.ReadOnly = true;
            this.txtL9C5.Size = new System.Drawing.Size(79, 20);
            this.txtL9C5.TabIndex = 1303;
            this.txtL9C5.Text = "0.00";
            this.txtL9C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C5.Value = "0.00";
            // 
            // txtL7C6
            // 
            this.txtL7C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C6.BehindDotLength = 2;
            this.txtL7C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C6.ForeColor = System.Drawing.Color.Black;
            this.txtL7C6.ForwardDotLength = 11;
            this.txtL7C6.IMaxLength = 32767;
            this.txtL7C6.Location = new System.Drawing.Point(785, 192);
            this.txtL7C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C6.Name = "txtL7C6";
            this.txtL7C6.ReadOnly = true;
            this.txtL7C6.Size = new System.Drawing.Size(79, 20);
            this.txtL7C6.TabIndex = 1301;
            this.txtL7C6.Text = "0.00";
            this.txtL7C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C6.Value = "0.00";
            // 
            // txtL8C5
            // 
            this.txtL8C5.BehindDotLength = 2;
            this.txtL8C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C5.ForwardDotLength = 11;
            this.txtL8C5.IMaxLength = 32767;
            this.txtL8C5.Location = new System.Drawing.Point(707, 211);
            this.txtL8C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C5.Name = "txtL8C5";
            this.txtL8C5.Size = new System.Drawing.Size(79, 20);
            this.txtL8C5.TabIndex = 1302;
            this.txtL8C5.Text = "0.00";
            this.txtL8C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C5.Value = "0.00";
            // 
            // txtL6C6
            // 
            this.txtL6C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C6.BehindDotLength = 2;
            this.txtL6C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C6.ForeColor = System.Drawing.Color.Black;
            this.txtL6C6.ForwardDotLength = 11;
            this.txtL6C6.IMaxLength = 32767;
            this.txtL6C6.Location = new System.Drawing.Point(785, 173);
            this.txtL6C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C6.Name = "txtL6C6";
            this.txtL6C6.ReadOnly = true;
            this.txtL6C6.Size = new System.Drawing.Size(79, 20);
            this.txtL6C6.TabIndex = 1300;
            this.txtL6C6.Text = "0.00";
            this.txtL6C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C6.Value = "0.00";
            // 
            // txtL7C5
            // 
            this.txtL7C5.BehindDotLength = 2;
            this.txtL7C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C5.ForwardDotLength = 11;
            this.txtL7C5.IMaxLength = 32767;
            this.txtL7C5.Location = new System.Drawing.Point(707, 192);
            this.txtL7C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C5.Name = "txtL7C5";
            this.txtL7C5.Size = new System.Drawing.Size(79, 20);
            this.txtL7C5.TabIndex = 1301;
            this.txtL7C5.Text = "0.00";
            this.txtL7C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C5.Value = "0.00";
            // 
            // txtL5C6
            // 
            this.txtL5C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C6.BehindDotLength = 2;
            this.txtL5C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C6.ForeColor = System.Drawing.Color.Black;
            this.txtL5C6.ForwardDotLength = 11;
            this.txtL5C6.IMaxLength = 32767;
            this.txtL5C6.Location = new System.Drawing.Point(785, 154);
            this.txtL5C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C6.Name = "txtL5C6";
            this.txtL5C6.ReadOnly = true;
            this.txtL5C6.Size = new System.Drawing.Size(79, 20);
            this.txtL5C6.TabIndex = 1299;
            this.txtL5C6.Text = "0.00";
            this.txtL5C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C6.Value = "0.00";
            // 
            // txtL6C5
            // 
            this.txtL6C5.BehindDotLength = 2;
            this.txtL6C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C5.ForwardDotLength = 11;
            this.txtL6C5.IMaxLength = 32767;
            this.txtL6C5.Location = new System.Drawing.Point(707, 173);
            this.txtL6C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C5.Name = "txtL6C5";
            this.txtL6C5.Size = new System.Drawing.Size(79, 20);
            this.txtL6C5.TabIndex = 1300;
            this.txtL6C5.Text = "0.00";
            this.txtL6C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C5.Value = "0.00";
            // 
            // txtL4C6
            // 
            this.txtL4C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C6.BehindDotLength = 2;
            this.txtL4C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C6.ForeColor = System.Drawing.Color.Black;
            this.txtL4C6.ForwardDotLength = 11;
            this.txtL4C6.IMaxLength = 32767;
            this.txtL4C6.Location = new System.Drawing.Point(785, 135);
            this.txtL4C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C6.Name = "txtL4C6";
            this.txtL4C6.ReadOnly = true;
            this.txtL4C6.Size = new System.Drawing.Size(79, 20);
            this.txtL4C6.TabIndex = 1298;
            this.txtL4C6.Text = "0.00";
            this.txtL4C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C6.Value = "0.00";
            // 
            // txtL5C5
            // 
            this.txtL5C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C5.BehindDotLength = 2;
            this.txtL5C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C5.ForeColor = System.Drawing.Color.Black;
            this.txtL5C5.ForwardDotLength = 11;
            this.txtL5C5.IMaxLength = 32767;
            this.txtL5C5.Location = new System.Drawing.Point(707, 154);
            this.txtL5C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C5.Name = "txtL5C5";
            this.txtL5C5.ReadOnly = true;
            this.txtL5C5.Size = new System.Drawing.Size(79, 20);
            this.txtL5C5.TabIndex = 1299;
            this.txtL5C5.Text = "0.00";
            this.txtL5C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C5.Value = "0.00";
            // 
            // txtL3C6
            // 
            this.txtL3C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C6.BehindDotLength = 2;
            this.txtL3C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C6.ForeColor = System.Drawing.Color.Black;
            this.txtL3C6.ForwardDotLength = 11;
            this.txtL3C6.IMaxLength = 32767;
            this.txtL3C6.Location = new System.Drawing.Point(785, 116);
            this.txtL3C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C6.Name = "txtL3C6";
            this.txtL3C6.ReadOnly = true;
            this.txtL3C6.Size = new System.Drawing.Size(79, 20);
            this.txtL3C6.TabIndex = 1297;
            this.txtL3C6.Text = "0.00";
            this.txtL3C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C6.Value = "0.00";
            // 
            // txtL4C5
            // 
            this.txtL4C5.BehindDotLength = 2;
            this.txtL4C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C5.ForwardDotLength = 11;
            this.txtL4C5.IMaxLength = 32767;
            this.txtL4C5.Location = new System.Drawing.Point(707, 135);
            this.txtL4C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C5.Name = "txtL4C5";
            this.txtL4C5.Size = new System.Drawing.Size(79, 20);
            this.txtL4C5.TabIndex = 1298;
            this.txtL4C5.Text = "0.00";
            this.txtL4C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C5.Value = "0.00";
            // 
            // txtL2C6
            // 
            this.txtL2C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C6.BehindDotLength = 2;
            this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C6.ForeColor = System.Drawing.Color.Black;
            this.txtL2C6.ForwardDotLength = 11;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(785, 97);
            this.txtL2C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.ReadOnly = true;
            this.txtL2C6.Size = new System.Drawing.Size(79, 20);
            this.txtL2C6.TabIndex = 1296;
            this.txtL2C6.Text = "0.00";
            this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C6.Value = "0.00";
            // 
            // txtL3C5
            // 
            this.txtL3C5.BehindDotLength = 2;
            this.txtL3C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C5.ForwardDotLength = 11;
            this.txtL3C5.IMaxLength = 32767;
            this.txtL3C5.Location = new System.Drawing.Point(707, 116);
            this.txtL3C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C5.Name = "txtL3C5";
            this.txtL3C5.Size = new System.Drawing.Size(79, 20);
            this.txtL3C5.TabIndex = 1297;
            this.txtL3C5.Text = "0.00";
            this.txtL3C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C5.Value = "0.00";
            // 
            // txtL1C6
            // 
            this.txtL1C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C6.BehindDotLength = 2;
            this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C6.ForeColor = System.Drawing.Color.Black;
            this.txtL1C6.ForwardDotLength = 11;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(785, 78);
            this.txtL1C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.ReadOnly = true;
            this.txtL1C6.Size = new System.Drawing.Size(79, 20);
            this.txtL1C6.TabIndex = 1295;
            this.txtL1C6.Text = "0.00";
            this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C6.Value = "0.00";
            // 
            // txtL2C5
            // 
            this.txtL2C5.BehindDotLength = 2;
            this.txtL2C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C5.ForwardDotLength = 11;
            this.txtL2C5.IMaxLength = 32767;
            this.txtL2C5.Location = new System.Drawing.Point(707, 97);
            this.txtL2C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C5.Name = "txtL2C5";
            this.txtL2C5.Size = new System.Drawing.Size(79, 20);
            this.txtL2C5.TabIndex = 1296;
            this.txtL2C5.Text = "0.00";
            this.txtL2C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C5.Value = "0.00";
            // 
            // txtL1C5
            // 
            this.txtL1C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C5.BehindDotLength = 2;
            this.txtL1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C5.ForeColor = System.Drawing.Color.Black;
            this.txtL1C5.ForwardDotLength = 11;
            this.txtL1C5.IMaxLength = 32767;
            this.txtL1C5.Location = new System.Drawing.Point(707, 78);
            this.txtL1C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C5.Name = "txtL1C5";
            this.txtL1C5.ReadOnly = true;
            this.txtL1C5.Size = new System.Drawing.Size(79, 20);
            this.txtL1C5.TabIndex = 1295;
            this.txtL1C5.Text = "0.00";
            this.txtL1C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C5.Value = "0.00";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(629, -1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(157, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1294;
            this.label28.Text = "税收金额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "税收金额";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(473, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(157, 20);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1294;
            this.label26.Text = "账载金额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "账载金额";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(707, 18);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(79, 41);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1294;
            this.label44.Text = "累计";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "累计";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(629, 18);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(79, 41);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1294;
            this.label39.Text = "本年";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "本年";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(551, 18);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(79, 41);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1294;
            this.label38.Text = "累计";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "累计";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(473, 18);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(79, 41);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1294;
            this.label37.Text = "本年";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "本年";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(395, -1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 60);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1294;
            this.label23.Text = " 合同金额  （交易金额）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = " 合同金额  （交易金额）";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(785, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 60);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1294;
            this.label6.Text = "纳税调整金额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "纳税调整金额";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(395, 97);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(79, 20);
            this.txtL2C1.TabIndex = 1276;
            this.txtL2C1.Text = "0.00";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "0.00";
            // 
            // txtL2C2
            // 
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(473, 97);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(79, 20);
            this.txtL2C2.TabIndex = 1276;
            this.txtL2C2.Text = "0.00";
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "0.00";
            // 
            // txtL2C4
            // 
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForwardDotLength = 11;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(629, 97);
            this.txtL2C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.Size = new System.Drawing.Size(79, 20);
            this.txtL2C4.TabIndex = 1276;
            this.txtL2C4.Text = "0.00";
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "0.00";
            // 
            // txtL14C1
            // 
            this.txtL14C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(395, 325);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.ReadOnly = true;
            this.txtL14C1.Size = new System.Drawing.Size(79, 20);
            this.txtL14C1.TabIndex = 1279;
            this.txtL14C1.Text = "0.00";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "0.00";
            // 
            // txtL14C3
            // 
            this.txtL14C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.ForeColor = System.Drawing.Color.Black;
            this.txtL14C3.ForwardDotLength = 11;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(551, 325);
            this.txtL14C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.ReadOnly = true;
            this.txtL14C3.Size = new System.Drawing.Size(79, 20);
            this.txtL14C3.TabIndex = 1279;
            this.txtL14C3.Text = "0.00";
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "0.00";
            // 
            // txtL14C2
            // 
            this.txtL14C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.ForeColor = System.Drawing.Color.Black;
            this.txtL14C2.ForwardDotLength = 11;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(473, 325);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.ReadOnly = true;
            this.txtL14C2.Size = new System.Drawing.Size(79, 20);
            this.txtL14C2.TabIndex = 1279;
            this.txtL14C2.Text = "0.00";
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "0.00";
            // 
            // txtL14C4
            // 
            this.txtL14C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.ForeColor = System.Drawing.Color.Black;
            this.txtL14C4.ForwardDotLength = 11;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(629, 325);
            this.txtL14C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.ReadOnly = true;
            this.txtL14C4.Size = new System.Drawing.Size(79, 20);
            this.txtL14C4.TabIndex = 1279;
            this.txtL14C4.Text = "0.00";
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "0.00";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.ForwardDotLength = 11;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(395, 78);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.ReadOnly = true;
            this.txtL1C1.Size = new System.Drawing.Size(79, 20);
            this.txtL1C1.TabIndex = 1275;
            this.txtL1C1.Text = "0.00";
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "0.00";
            // 
            // txtL1C2
            // 
            this.txtL1C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.ForeColor = System.Drawing.Color.Black;
            this.txtL1C2.ForwardDotLength = 11;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(473, 78);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.ReadOnly = true;
            this.txtL1C2.Size = new System.Drawing.Size(79, 20);
            this.txtL1C2.TabIndex = 1275;
            this.txtL1C2.Text = "0.00";
            this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C2.Value = "0.00";
            // 
            // txtL1C4
            // 
            this.txtL1C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C4.BehindDotLength = 2;
            this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C4.ForeColor = System.Drawing.Color.Black;
            this.txtL1C4.ForwardDotLength = 11;
            this.txtL1C4.IMaxLength = 32767;
            this.txtL1C4.Location = new System.Drawing.Point(629, 78);
            this.txtL1C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.ReadOnly = true;
            this.txtL1C4.Size = new System.Drawing.Size(79, 20);
            this.txtL1C4.TabIndex = 1275;
            this.txtL1C4.Text = "0.00";
            this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C4.Value = "0.00";
            // 
            // txtL11C1
            // 
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(395, 268);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(79, 20);
            this.txtL11C1.TabIndex = 1274;
            this.txtL11C1.Text = "0.00";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "0.00";
            // 
            // txtL11C2
            // 
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.ForwardDotLength = 11;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(473, 268);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(79, 20);
            this.txtL11C2.TabIndex = 1274;
            this.txtL11C2.Text = "0.00";
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "0.00";
            // 
            // txtL11C4
            // 
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.ForwardDotLength = 11;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(629, 268);
            this.txtL11C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C4.Name = "txtL11C4";
            this.txtL11C4.Size = new System.Drawing.Size(79, 20);
            this.txtL11C4.TabIndex = 1274;
            this.txtL11C4.Text = "0.00";
            this.txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C4.Value = "0.00";
            // 
            // txtL13C1
            // 
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(395, 306);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(79, 20);
            this.txtL13C1.TabIndex = 1273;
            this.txtL13C1.Text = "0.00";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "0.00";
            // 
            // txtL13C2
            // 
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.ForwardDotLength = 11;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(473, 306);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(79, 20);
            this.txtL13C2.TabIndex = 1273;
            this.txtL13C2.Text = "0.00";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "0.00";
            // 
            // txtL13C4
            // 
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.ForwardDotLength = 11;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(629, 306);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.Size = new System.Drawing.Size(79, 20);
            this.txtL13C4.TabIndex = 1273;
            this.txtL13C4.Text = "0.00";
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "0.00";
            // 
            // txtL12C1
            // 
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(395, 287);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(79, 20);
            this.txtL12C1.TabIndex = 1272;
            this.txtL12C1.Text = "0.00";
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "0.00";
            // 
            // txtL12C2
            // 
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.ForwardDotLength = 11;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(473, 287);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(79, 20);
            this.txtL12C2.TabIndex = 1272;
            this.txtL12C2.Text = "0.00";
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "0.00";
            // 
            // txtL12C4
            // 
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.ForwardDotLength = 11;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(629, 287);
            this.txtL12C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(79, 20);
            this.txtL12C4.TabIndex = 1272;
            this.txtL12C4.Text = "0.00";
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "0.00";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(395, 249);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(79, 20);
            this.txtL10C1.TabIndex = 1271;
            this.txtL10C1.Text = "0.00";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "0.00";
            // 
            // txtL10C2
            // 
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.ForwardDotLength = 11;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(473, 249);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(79, 20);
            this.txtL10C2.TabIndex = 1271;
            this.txtL10C2.Text = "0.00";
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "0.00";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(395, 230);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.ReadOnly = true;
            this.txtL9C1.Size = new System.Drawing.Size(79, 20);
            this.txtL9C1.TabIndex = 1270;
            this.txtL9C1.Text = "0.00";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "0.00";
            // 
            // txtL10C4
            // 
            this.txtL10C4.BehindDotLength = 2;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.ForwardDotLength = 11;
            this.txtL10C4.IMaxLength = 32767;
            this.txtL10C4.Location = new System.Drawing.Point(629, 249);
            this.txtL10C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.Size = new System.Drawing.Size(79, 20);
            this.txtL10C4.TabIndex = 1271;
            this.txtL10C4.Text = "0.00";
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C4.Value = "0.00";
            // 
            // txtL9C2
            // 
            this.txtL9C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.ForeColor = System.Drawing.Color.Black;
            this.txtL9C2.ForwardDotLength = 11;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(473, 230);
            this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.ReadOnly = true;
            this.txtL9C2.Size = new System.Drawing.Size(79, 20);
            this.txtL9C2.TabIndex = 1270;
            this.txtL9C2.Text = "0.00";
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "0.00";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(395, 211);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(79, 20);
            this.txtL8C1.TabIndex = 1269;
            this.txtL8C1.Text = "0.00";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "0.00";
            // 
            // txtL9C4
            // 
            this.txtL9C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.ForeColor = System.Drawing.Color.Black;
            this.txtL9C4.ForwardDotLength = 11;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(629, 230);
            this.txtL9C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.ReadOnly = true;
            this.txtL9C4.Size = new System.Drawing.Size(79, 20);
            this.txtL9C4.TabIndex = 1270;
            this.txtL9C4.Text = "0.00";
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "0.00";
            // 
            // txtL8C2
            // 
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.ForwardDotLength = 11;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(473, 211);
            this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(79, 20);
            this.txtL8C2.TabIndex = 1269;
            this.txtL8C2.Text = "0.00";
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "0.00";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(395, 192);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(79, 20);
            this.txtL7C1.TabIndex = 1268;
            this.txtL7C1.Text = "0.00";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "0.00";
            // 
            // txtL8C4
            // 
            this.txtL8C4.BehindDotLength = 2;
            this.txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C4.ForwardDotLength = 11;
            this.txtL8C4.IMaxLength = 32767;
            this.txtL8C4.Location = new System.Drawing.Point(629, 211);
            this.txtL8C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C4.Name = "txtL8C4";
            this.txtL8C4.Size = new System.Drawing.Size(79, 20);
            this.txtL8C4.TabIndex = 1269;
            this.txtL8C4.Text = "0.00";
            this.txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C4.Value = "0.00";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(395, 173);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(79, 20);
            this.txtL6C1.TabIndex = 1267;
            this.txtL6C1.Text = "0.00";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "0.00";
            // 
            // txtL7C2
            // 
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.ForwardDotLength = 11;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(473, 192);
            this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(79, 20);
            this.txtL7C2.TabIndex = 1268;
            this.txtL7C2.Text = "0.00";
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "0.00";
            // 
            // txtL6C2
            // 
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.ForwardDotLength = 11;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(473, 173);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(79, 20);
            this.txtL6C2.TabIndex = 1267;
            this.txtL6C2.Text = "0.00";
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "0.00";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(395, 154);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.ReadOnly = true;
            this.txtL5C1.Size = new System.Drawing.Size(79, 20);
            this.txtL5C1.TabIndex = 1266;
            this.txtL5C1.Text = "0.00";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "0.00";
            // 
            // txtL7C4
            // 
            this.txtL7C4.BehindDotLength = 2;
            this.txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C4.ForwardDotLength = 11;
            this.txtL7C4.IMaxLength = 32767;
            this.txtL7C4.Location = new System.Drawing.Point(629, 192);
            this.txtL7C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C4.Name = "txtL7C4";
            this.txtL7C4.Size = new System.Drawing.Size(79, 20);
            this.txtL7C4.TabIndex = 1268;
            this.txtL7C4.Text = "0.00";
            this.txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C4.Value = "0.00";
            // 
            // txtL5C2
            // 
            this.txtL5C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.ForeColor = System.Drawing.Color.Black;
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(473, 154);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.ReadOnly = true;
            this.txtL5C2.Size = new System.Drawing.Size(79, 20);
            this.txtL5C2.TabIndex = 1266;
            this.txtL5C2.Text = "0.00";
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "0.00";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(395, 135);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(79, 20);
            this.txtL4C1.TabIndex = 1265;
            this.txtL4C1.Text = "0.00";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "0.00";
            // 
            // txtL6C4
            // 
            this.txtL6C4.BehindDotLength = 2;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.ForwardDotLength = 11;
            this.txtL6C4.IMaxLength = 32767;
            this.txtL6C4.Location = new System.Drawing.Point(629, 173);
            this.txtL6C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.Size = new System.Drawing.Size(79, 20);
            this.txtL6C4.TabIndex = 1267;
            this.txtL6C4.Text = "0.00";
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C4.Value = "0.00";
            // 
            // txtL4C2
            // 
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(473, 135);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(79, 20);
            this.txtL4C2.TabIndex = 1265;
            this.txtL4C2.Text = "0.00";
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "0.00";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(395, 116);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(79, 20);
            this.txtL3C1.TabIndex = 1264;
            this.txtL3C1.Text = "0.00";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            // 
            // txtL5C4
            // 
            this.txtL5C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C4.BehindDotLength = 2;
            this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C4.ForeColor = System.Drawing.Color.Black;
            this.txtL5C4.ForwardDotLength = 11;
            this.txtL5C4.IMaxLength = 32767;
            this.txtL5C4.Location = new System.Drawing.Point(629, 154);
            this.txtL5C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.ReadOnly = true;
            this.txtL5C4.Size = new System.Drawing.Size(79, 20);
            this.txtL5C4.TabIndex = 1266;
            this.txtL5C4.Text = "0.00";
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C4.Value = "0.00";
            // 
            // txtL3C2
            // 
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(473, 116);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(79, 20);
            this.txtL3C2.TabIndex = 1264;
            this.txtL3C2.Text = "0.00";
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "0.00";
            // 
            // txtL4C4
            // 
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.ForwardDotLength = 11;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(629, 135);
            this.txtL4C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(79, 20);
            this.txtL4C4.TabIndex = 1265;
            this.txtL4C4.Text = "0.00";
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "0.00";
            // 
            // txtL3C4
            // 
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(629, 116);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(79, 20);
            this.txtL3C4.TabIndex = 1264;
            this.txtL3C4.Text = "0.00";
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "0.00";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(395, 58);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 21);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1258;
            this.label31.Text = "1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "1";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(36, 325);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(360, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1259;
            this.label66.Text = "合计（1+5+9+13）";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "合计（1+5+9+13）";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(785, 58);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(79, 21);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1258;
            this.label33.Text = "6（4-2）";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "6（4-2）";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(473, 58);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(79, 21);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1258;
            this.label30.Text = "2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "2";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(707, 58);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(79, 21);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1258;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "5";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(629, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(79, 21);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1258;
            this.label21.Text = "4";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "4";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(551, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(79, 21);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1258;
            this.label20.Text = "3";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "3";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(551, 97);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(79, 20);
            this.txtL2C3.TabIndex = 1184;
            this.txtL2C3.Text = "0.00";
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(36, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "   （一）租金";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "   （一）租金";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(36, 78);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(360, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "一、跨期收取的租金、利息、特许权使用费收入（2+3+4）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、跨期收取的租金、利息、特许权使用费收入（2+3+4）";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForeColor = System.Drawing.Color.Black;
            this.txtL1C3.ForwardDotLength = 11;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(551, 78);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.ReadOnly = true;
            this.txtL1C3.Size = new System.Drawing.Size(79, 20);
            this.txtL1C3.TabIndex = 1180;
            this.txtL1C3.Text = "0.00";
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 20);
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
            this.label15.Location = new System.Drawing.Point(-1, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 20);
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
            this.label3.Location = new System.Drawing.Point(-1, 192);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1179;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "7";
            // 
            // txtL11C3
            // 
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.ForwardDotLength = 11;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(551, 268);
            this.txtL11C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(79, 20);
            this.txtL11C3.TabIndex = 1139;
            this.txtL11C3.Text = "0.00";
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(36, 268);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(360, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "   （二）与资产相关的政府补助";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "   （二）与资产相关的政府补助";
            // 
            // txtL13C3
            // 
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForwardDotLength = 11;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(551, 306);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(79, 20);
            this.txtL13C3.TabIndex = 1136;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            // 
            // txtL12C3
            // 
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.ForwardDotLength = 11;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(551, 287);
            this.txtL12C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(79, 20);
            this.txtL12C3.TabIndex = 1133;
            this.txtL12C3.Text = "0.00";
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "0.00";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(36, 287);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(360, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "   （三）其他";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "   （三）其他";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(36, 306);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(360, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "四、其他未按权责发生制确认收入";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "四、其他未按权责发生制确认收入";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 249);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(38, 20);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // txtL10C3
            // 
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.ForwardDotLength = 11;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(551, 249);
            this.txtL10C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(79, 20);
            this.txtL10C3.TabIndex = 1127;
            this.txtL10C3.Text = "0.00";
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(36, 249);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(360, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "   （一）与收益相关的政府补助";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "   （一）与收益相关的政府补助";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 230);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(38, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            // 
            // txtL9C3
            // 
            this.txtL9C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.ForeColor = System.Drawing.Color.Black;
            this.txtL9C3.ForwardDotLength = 11;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(551, 230);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.ReadOnly = true;
            this.txtL9C3.Size = new System.Drawing.Size(79, 20);
            this.txtL9C3.TabIndex = 1124;
            this.txtL9C3.Text = "0.00";
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(36, 230);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(360, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "三、政府补助递延收入（10+11+12）";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "三、政府补助递延收入（10+11+12）";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 211);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(38, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // txtL8C3
            // 
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.ForwardDotLength = 11;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(551, 211);
            this.txtL8C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(79, 20);
            this.txtL8C3.TabIndex = 1121;
            this.txtL8C3.Text = "0.00";
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C3.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(36, 211);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(360, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "   （三）其他分期确认收入";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "   （三）其他分期确认收入";
            // 
            // txtL7C3
            // 
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.ForwardDotLength = 11;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(551, 192);
            this.txtL7C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(79, 20);
            this.txtL7C3.TabIndex = 1118;
            this.txtL7C3.Text = "0.00";
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(36, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(360, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "   （二）持续时间超过12个月的建造合同收入";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "   （二）持续时间超过12个月的建造合同收入";
            // 
            // txtL6C3
            // 
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForwardDotLength = 11;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(551, 173);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(79, 20);
            this.txtL6C3.TabIndex = 1115;
            this.txtL6C3.Text = "0.00";
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(36, 173);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(360, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "   （一）分期收款方式销售货物收入";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "   （一）分期收款方式销售货物收入";
            // 
            // txtL5C3
            // 
            this.txtL5C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForeColor = System.Drawing.Color.Black;
            this.txtL5C3.ForwardDotLength = 11;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(551, 154);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.ReadOnly = true;
            this.txtL5C3.Size = new System.Drawing.Size(79, 20);
            this.txtL5C3.TabIndex = 1112;
            this.txtL5C3.Text = "0.00";
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(36, 154);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(360, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "二、分期确认收入（6+7+8）";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "二、分期确认收入（6+7+8）";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(551, 135);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(79, 20);
            this.txtL4C3.TabIndex = 1105;
            this.txtL4C3.Text = "0.00";
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "0.00";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(36, 135);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(360, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "   （三）特许权使用费";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "   （三）特许权使用费";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(36, 116);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(360, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "   （二）利息";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "   （二）利息";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(551, 116);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(79, 20);
            this.txtL3C3.TabIndex = 12;
            this.txtL3C3.Text = "0.00";
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(36, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(360, 80);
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
            this.labTaxItems.Size = new System.Drawing.Size(38, 80);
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
            this.label2.Location = new System.Drawing.Point(-1, 287);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 20);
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
            this.label55.Location = new System.Drawing.Point(-1, 116);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(38, 20);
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
            this.label56.Location = new System.Drawing.Point(-1, 306);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(38, 20);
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
            this.label57.Location = new System.Drawing.Point(-1, 268);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(38, 20);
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
            this.label58.Location = new System.Drawing.Point(-1, 154);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(38, 20);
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
            this.label59.Location = new System.Drawing.Point(-1, 135);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(38, 20);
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
            this.label60.Location = new System.Drawing.Point(-1, 173);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(38, 20);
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
            this.btnSave.Location = new System.Drawing.Point(638, 483);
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
            this.btnRef.Location = new System.Drawing.Point(724, 483);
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
            this.btnExit.Location = new System.Drawing.Point(810, 483);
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
            this.label25.Location = new System.Drawing.Point(280, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(367, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "未按权责发生制确认收入纳税调整明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "未按权责发生制确认收入纳税调整明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(863, 1);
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
            this.label34.Location = new System.Drawing.Point(498, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(157, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // fillDateTimePicker
            // 
            this.fillDateTimePicker.Checked = false;
            this.fillDateTimePicker.CustomFormat = null;
            this.fillDateTimePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fillDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fillDateTimePicker.Location = new System.Drawing.Point(654, 76);
            this.fillDateTimePicker.Name = "dtpTbrq";
            this.fillDateTimePicker.Size = new System.Drawing.Size(235, 22);
            this.fillDateTimePicker.TabIndex = 1178;
            this.fillDateTimePicker.Text = "2006/06/16";
            this.fillDateTimePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // EnterpriseIncomeTax2014Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxWAQZFSZQRSRNSTZMXB";
            this.Size = new System.Drawing.Size(946, 564);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
