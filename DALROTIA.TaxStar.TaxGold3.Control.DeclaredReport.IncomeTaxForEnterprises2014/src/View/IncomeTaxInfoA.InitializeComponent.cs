/*
 * Builds the controls for the annual enterprise income tax return (A type): a scrolling outer
 * panel with header fields, date pickers and buttons, and an inner grid of row numbers, item
 * captions and one value box per row from 1 to 38.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 企业所得税A类年度纳税申报表
    /// 
    /// </summary>
    public partial class IncomeTaxInfoA : DefaultDeclaredReport
    {
        #region 窗体初始化代码

        /// <summary>
        /// Layout is suspended on both panels and the form until every child is set up. Row 24 is
        /// read-only, preset to 0.25, and keeps six decimals where the other rows keep two.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtxxqyyhje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtswdjzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.CsyhwsButton = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJE38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtxxqyyhje);
            this.panel1.Controls.Add(this.txtswdjzh);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.CsyhwsButton);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.labBSQ);
            this.panel1.Controls.Add(this.dtpSkqsrq);
            this.panel1.Controls.Add(this.dtpSkzzrq);
            this.panel1.Controls.Add(this.label86);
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
            this.panel1.Size = new System.Drawing.Size(721, 942);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(317, 22);
            this.txtNsrsbh.TabIndex = 1663;
            this.txtNsrsbh.Value = "";
            // 
            // txtxxqyyhje
            // 
            this.txtxxqyyhje.BehindDotLength = 2;
            this.txtxxqyyhje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxxqyyhje.ForwardDotLength = 11;
            this.txtxxqyyhje.IMaxLength = 32767;
            this.txtxxqyyhje.Location = new System.Drawing.Point(197, 891);
            this.txtxxqyyhje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtxxqyyhje.Name = "txtxxqyyhje";
            this.txtxxqyyhje.Size = new System.Drawing.Size(143, 26);
            this.txtxxqyyhje.TabIndex = 1662;
            this.txtxxqyyhje.Text = "0.00";
            this.txtxxqyyhje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtxxqyyhje.Value = "0.00";
            this.txtxxqyyhje.Visible = false;
            // 
            // txtswdjzh
            // 
            this.txtswdjzh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtswdjzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtswdjzh.Enabled = false;
            this.txtswdjzh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtswdjzh.ForeColor = System.Drawing.Color.Black;
            this.txtswdjzh.IMaxLength = 32767;
            this.txtswdjzh.Location = new System.Drawing.Point(595, 22);
            this.txtswdjzh.Name = "txtswdjzh";
            this.txtswdjzh.ReadOnly = true;
            this.txtswdjzh.Size = new System.Drawing.Size(79, 22);
            this.txtswdjzh.TabIndex = 1661;
            this.txtswdjzh.Value = "";
            this.txtswdjzh.Visible = false;
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(23, 22);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 1660;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // CsyhwsButton
            // 
            this.CsyhwsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CsyhwsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CsyhwsButton.Location = new System.Drawing.Point(24, 901);
            this.CsyhwsButton.Name = "btnCsyhws";
            this.CsyhwsButton.Size = new System.Drawing.Size(149, 24);
            this.CsyhwsButton.TabIndex = 1659;
            this.CsyhwsButton.Text = "生成小微企业优惠文书(&F)";
            this.CsyhwsButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CsyhwsButton.Value = "生成小微企业优惠文书(&F)";
            this.CsyhwsButton.Click += new System.EventHandler(this.btnCsyhws_Click);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(222, 903);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1658;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(316, 902);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1657;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(24, 97);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(93, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1256;
            this.labBSQ.Text = "税款属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款属期";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(116, 97);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(237, 22);
            this.dtpSkqsrq.TabIndex = 1258;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(433, 97);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(269, 22);
            this.dtpSkzzrq.TabIndex = 1259;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label86
            // 
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(352, 97);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(82, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1257;
            this.label86.Text = "至";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "至";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(583, 51);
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
            this.palReport.Controls.Add(this.txtJE38);
            this.palReport.Controls.Add(this.txtJE37);
            this.palReport.Controls.Add(this.txtJE36);
            this.palReport.Controls.Add(this.txtJE35);
            this.palReport.Controls.Add(this.txtJE34);
            this.palReport.Controls.Add(this.txtJE33);
            this.palReport.Controls.Add(this.txtJE32);
            this.palReport.Controls.Add(this.txtJE31);
            this.palReport.Controls.Add(this.txtJE30);
            this.palReport.Controls.Add(this.txtJE29);
            this.palReport.Controls.Add(this.txtJE28);
            this.palReport.Controls.Add(this.txtJE26);
            this.palReport.Controls.Add(this.txtJE25);
            this.palReport.Controls.Add(this.txtJE27);
            this.palReport.Controls.Add(this.txtJE24);
            this.palReport.Controls.Add(this.txtJE23);
            this.palReport.Controls.Add(this.txtJE22);
            this.palReport.Controls.Add(this.txtJE21);
            this.palReport.Controls.Add(this.txtJE20);
            this.palReport.Controls.Add(this.txtJE19);
            this.palReport.Controls.Add(this.txtJE18);
            this.palReport.Controls.Add(this.txtJE17);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label6);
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
            this.palReport.Controls.Add(this.label1);
            this.palReport.Location = new System.Drawing.Point(24, 118);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(678, 767);
            this.palReport.TabIndex = 11;
            // 
            // txtJE38
            // 
            this.txtJE38.BehindDotLength = 2;
            this.txtJE38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE38.ForwardDotLength = 11;
            this.txtJE38.IMaxLength = 32767;
            this.txtJE38.Location = new System.Drawing.Point(580, 723);
            this.txtJE38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE38.Name = "txtJE38";
            this.txtJE38.Size = new System.Drawing.Size(97, 20);
            this.txtJE38.TabIndex = 1381;
            this.txtJE38.Text = "0.00";
            this.txtJE38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE38.Value = "0.00";
            // 
            // txtJE37
            // 
            this.txtJE37.BehindDotLength = 2;
            this.txtJE37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE37.ForwardDotLength = 11;
            this.txtJE37.IMaxLength = 32767;
            this.txtJE37.Location = new System.Drawing.Point(580, 704);
            this.txtJE37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE37.Name = "txtJE37";
            this.txtJE37.Size = new System.Drawing.Size(97, 20);
            this.txtJE37.TabIndex = 1380;
            this.txtJE37.Text = "0.00";
            this.txtJE37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE37.Value = "0.00";
            // 
            // txtJE36
            // 
            this.txtJE36.BehindDotLength = 2;
            this.txtJE36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE36.ForwardDotLength = 11;
            this.txtJE36.IMaxLength = 32767;
            this.txtJE36.Location = new System.Drawing.Point(580, 685);
            this.txtJE36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE36.Name = "txtJE36";
            this.txtJE36.Size = new System.Drawing.Size(97, 20);
            this.txtJE36.TabIndex = 1379;
            this.txtJE36.Text = "0.00";
            this.txtJE36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE36.Value = "0.00";
            // 
            // txtJE35
            // 
            this.txtJE35.BehindDotLength = 2;
            this.txtJE35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE35.ForwardDotLength = 11;
            this.txtJE35.IMaxLength = 32767;
            this.txtJE35.Location = new System.Drawing.Point(580, 666);
            this.txtJE35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE35.Name = "txtJE35";
            this.txtJE35.Size = new System.Drawing.Size(97, 20);
            this.txtJE35.TabIndex = 1378;
            this.txtJE35.Text = "0.00";
            this.txtJE35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE35.Value = "0.00";
            // 
            // txtJE34
            // 
            this.txtJE34.BehindDotLength = 2;
            this.txtJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE34.ForwardDotLength = 11;
            this.txtJE34.IMaxLength = 32767;
            this.txtJE34.Location = new System.Drawing.Point(580, 647);
            this.txtJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE34.Name = "txtJE34";
            this.txtJE34.Size = new System.Drawing.Size(97, 20);
            this.txtJE34.TabIndex = 1377;
            this.txtJE34.Text = "0.00";
            this.txtJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE34.Value = "0.00";
            // 
            // txtJE33
            // 
            this.txtJE33.BehindDotLength = 2;
            this.txtJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE33.ForwardDotLength = 11;
            this.txtJE33.IMaxLength = 32767;
            this.txtJE33.Location = new System.Drawing.Point(580, 628);
            this.txtJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE33.Name = "txtJE33";
            this.txtJE33.Size = new System.Drawing.Size(97, 20);
            this.txtJE33.TabIndex = 1376;
            this.txtJE33.Text = "0.00";
            this.txtJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE33.Value = "0.00";
            // 
            // txtJE32
            // 
            this.txtJE32.BehindDotLength = 2;
            this.txtJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE32.ForwardDotLength = 11;
            this.txtJE32.IMaxLength = 32767;
            this.txtJE32.Location = new System.Drawing.Point(580, 609);
            this.txtJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE32.Name = "txtJE32";
            this.txtJE32.Size = new System.Drawing.Size(97, 20);
            this.txtJE32.TabIndex = 1375;
            this.txtJE32.Text = "0.00";
            this.txtJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE32.Value = "0.00";
            // 
            // txtJE31
            // 
            this.txtJE31.BehindDotLength = 2;
            this.txtJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE31.ForwardDotLength = 11;
            this.txtJE31.IMaxLength = 32767;
            this.txtJE31.Location = new System.Drawing.Point(580, 590);
            this.txtJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE31.Name = "txtJE31";
            this.txtJE31.Size = new System.Drawing.Size(97, 20);
            this.txtJE31.TabIndex = 1374;
            this.txtJE31.Text = "0.00";
            this.txtJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE31.Value = "0.00";
            // 
            // txtJE30
            // 
            this.txtJE30.BehindDotLength = 2;
            this.txtJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE30.ForwardDotLength = 11;
            this.txtJE30.IMaxLength = 32767;
            this.txtJE30.Location = new System.Drawing.Point(580, 571);
            this.txtJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE30.Name = "txtJE30";
            this.txtJE30.Size = new System.Drawing.Size(97, 20);
            this.txtJE30.TabIndex = 1373;
            this.txtJE30.Text = "0.00";
            this.txtJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE30.Value = "0.00";
            // 
            // txtJE29
            // 
            this.txtJE29.BehindDotLength = 2;
            this.txtJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29.ForwardDotLength = 11;
            this.txtJE29.IMaxLength = 32767;
            this.txtJE29.Location = new System.Drawing.Point(580, 552);
            this.txtJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29.Name = "txtJE29";
            this.txtJE29.Size = new System.Drawing.Size(97, 20);
            this.txtJE29.TabIndex = 1372;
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
            this.txtJE28.Location = new System.Drawing.Point(580, 533);
            this.txtJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28.Name = "txtJE28";
            this.txtJE28.Size = new System.Drawing.Size(97, 20);
            this.txtJE28.TabIndex = 1371;
            this.txtJE28.Text = "0.00";
            this.txtJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE28.Value = "0.00";
            // 
            // txtJE26
            // 
            this.txtJE26.BehindDotLength = 2;
            this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26.ForwardDotLength = 11;
            this.txtJE26.IMaxLength = 32767;
            this.txtJE26.Location = new System.Drawing.Point(580, 495);
            this.txtJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26.Name = "txtJE26";
            this.txtJE26.Size = new System.Drawing.Size(97, 20);
            this.txtJE26.TabIndex = 1370;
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
            this.txtJE25.Location = new System.Drawing.Point(580, 476);
            this.txtJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25.Name = "txtJE25";
            this.txtJE25.Size = new System.Drawing.Size(97, 20);
            this.txtJE25.TabIndex = 1369;
            this.txtJE25.Text = "0.00";
            this.txtJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE25.Value = "0.00";
            // 
            // txtJE27
            // 
            this.txtJE27.BehindDotLength = 2;
            this.txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27.ForwardDotLength = 11;
            this.txtJE27.IMaxLength = 32767;
            this.txtJE27.Location = new System.Drawing.Point(580, 514);
            this.txtJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27.Name = "txtJE27";
            this.txtJE27.Size = new System.Drawing.Size(97, 20);
            this.txtJE27.TabIndex = 1368;
            this.txtJE27.Text = "0.00";
            this.txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE27.Value = "0.00";
            // 
            // txtJE24
            // 
            this.txtJE24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE24.BehindDotLength = 6;
            this.txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24.ForeColor = System.Drawing.Color.Black;
            this.txtJE24.ForwardDotLength = 11;
            this.txtJE24.IMaxLength = 32767;
            this.txtJE24.Location = new System.Drawing.Point(580, 457);
            this.txtJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24.Name = "txtJE24";
            this.txtJE24.ReadOnly = true;
            this.txtJE24.Size = new System.Drawing.Size(97, 20);
            this.txtJE24.TabIndex = 1367;
            this.txtJE24.Text = "0.25";
            this.txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE24.Value = "0.25";
            // 
            // txtJE23
            // 
            this.txtJE23.BehindDotLength = 2;
            this.txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23.ForwardDotLength = 11;
            this.txtJE23.IMaxLength = 32767;
            this.txtJE23.Location = new System.Drawing.Point(580, 438);
            this.txtJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23.Name = "txtJE23";
            this.txtJE23.Size = new System.Drawing.Size(97, 20);
            this.txtJE23.TabIndex = 1366;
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
            this.txtJE22.Location = new System.Drawing.Point(580, 419);
            this.txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(97, 20);
            this.txtJE22.TabIndex = 1365;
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
            this.txtJE21.Location = new System.Drawing.Point(580, 400);
            this.txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.Size = new System.Drawing.Size(97, 20);
            this.txtJE21.TabIndex = 1364;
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
            this.txtJE20.Location = new System.Drawing.Point(580, 381);
            this.txtJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20.Name = "txtJE20";
            this.txtJE20.Size = new System.Drawing.Size(97, 20);
            this.txtJE20.TabIndex = 1363;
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
            this.txtJE19.Location = new System.Drawing.Point(580, 362);
            this.txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.Size = new System.Drawing.Size(97, 20);
            this.txtJE19.TabIndex = 1362;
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
            this.txtJE18.Location = new System.Drawing.Point(580, 343);
            this.txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(97, 20);
            this.txtJE18.TabIndex = 1361;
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
            this.txtJE17.Location = new System.Drawing.Point(580, 324);
            this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.Size = new System.Drawing.Size(97, 20);
            this.txtJE17.TabIndex = 1360;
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
            this.txtJE16.Location = new System.Drawing.Point(580, 305);
            this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.Size = new System.Drawing.Size(97, 20);
            this.txtJE16.TabIndex = 1359;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE16.Value = "0.00";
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
            this.txtJE14.TabIndex = 1358;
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
            this.txtJE13.TabIndex = 1357;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE13.Value = "0.00";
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
            this.txtJE15.Size = new System.Drawing.Size(97, 20);
            this.txtJE15.TabIndex = 1356;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE15.Value = "0.00";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(-1, 723);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(78, 20);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1355;
            this.label65.Text = "38";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "38";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(-1, 590);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 20);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1354;
            this.label67.Text = "31";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "31";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(-1, 647);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(78, 20);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1350;
            this.label69.Text = "34";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "34";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(-1, 628);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(78, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1349;
            this.label71.Text = "33";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "33";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(-1, 609);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(78, 20);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1348;
            this.label73.Text = "32";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "32";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(-1, 685);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(78, 20);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1351;
            this.label75.Text = "36";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "36";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(-1, 704);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 20);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1352;
            this.label77.Text = "37";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "37";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(-1, 666);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(78, 20);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1353;
            this.label79.Text = "35";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "35";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(-1, 552);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(78, 20);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1346;
            this.label81.Text = "29";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "29";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(-1, 571);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(78, 20);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1347;
            this.label83.Text = "30";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "30";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 533);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 20);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1345;
            this.label9.Text = "28";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "28";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 286);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1343;
            this.label10.Text = "15";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "15";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 305);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1344;
            this.label19.Text = "16";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "16";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 400);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 20);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1342;
            this.label22.Text = "21";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "21";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(-1, 457);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 20);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1338;
            this.label32.Text = "24";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "24";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 438);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1337;
            this.label33.Text = "23";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "23";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(-1, 419);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(78, 20);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1336;
            this.label37.Text = "22";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "22";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 495);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1339;
            this.label38.Text = "26";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "26";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 324);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(78, 20);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1332;
            this.label44.Text = "17";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "17";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(-1, 514);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(78, 20);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1340;
            this.label47.Text = "27";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "27";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 476);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(78, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1341;
            this.label48.Text = "25";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "25";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(-1, 362);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(78, 20);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1334;
            this.label51.Text = "19";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "19";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-1, 343);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1333;
            this.label53.Text = "18";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "18";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(-1, 381);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 20);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1335;
            this.label61.Text = "20";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "20";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 267);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1331;
            this.label8.Text = "14";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "14";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(116, 685);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(465, 20);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1324;
            this.label78.Text = "          总机构主体生产经营部门分摊本年应补（退）所得税额(填写A109000)";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "          总机构主体生产经营部门分摊本年应补（退）所得税额(填写A109000)";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(116, 723);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(465, 20);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1330;
            this.label82.Text = "以前年度应缴未缴在本年入库所得税额";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "以前年度应缴未缴在本年入库所得税额";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(116, 704);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(465, 20);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1327;
            this.label80.Text = "以前年度多缴的所得税额在本年抵减额";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "以前年度多缴的所得税额在本年抵减额";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(116, 666);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(465, 20);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1321;
            this.label76.Text = "          财政集中分配本年应补（退）所得税额（填写A109000）";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label76.Value = "          财政集中分配本年应补（退）所得税额（填写A109000）";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(116, 628);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(465, 20);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1315;
            this.label72.Text = "九、本年应补（退）所得税额（31-32）";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Value = "九、本年应补（退）所得税额（31-32）";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(116, 609);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(465, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1312;
            this.label63.Text = "    减：本年累计实际已预缴的所得税额";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "    减：本年累计实际已预缴的所得税额";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(116, 590);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(465, 20);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1310;
            this.label68.Text = "八、实际应纳所得税额（28+29-30）";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "八、实际应纳所得税额（28+29-30）";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(116, 571);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(465, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1308;
            this.label70.Text = "    减：境外所得抵免所得税额（填写A108000）";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "    减：境外所得抵免所得税额（填写A108000）";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(116, 495);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(465, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1290;
            this.label50.Text = "    减：减免所得税额（填写A107040）";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "    减：减免所得税额（填写A107040）";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(116, 533);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(465, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1296;
            this.label54.Text = "七、应纳税额（25-26-27）";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "七、应纳税额（25-26-27）";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(116, 552);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(465, 20);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1302;
            this.label64.Text = "    加：境外所得应纳所得税额（填写A108000）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "    加：境外所得应纳所得税额（填写A108000）";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(116, 514);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(465, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1293;
            this.label52.Text = "    减：抵免所得税额（填写A107050）";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "    减：抵免所得税额（填写A107050）";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(116, 476);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(465, 20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1286;
            this.label21.Text = "六、应纳所得税额（23×24）";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "六、应纳所得税额（23×24）";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(116, 419);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(465, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1283;
            this.label49.Text = "    减：弥补以前年度亏损（填写A106000）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "    减：弥补以前年度亏损（填写A106000）";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(116, 400);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(465, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1283;
            this.label28.Text = "    减：抵扣应纳税所得额（填写A107030）";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "    减：抵扣应纳税所得额（填写A107030）";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(116, 457);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(465, 20);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1277;
            this.label31.Text = "    税率（25%）";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "    税率（25%）";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(116, 438);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(465, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1278;
            this.label30.Text = "五、应纳税所得额（19-20-21-22）";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "五、应纳税所得额（19-20-21-22）";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(116, 381);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(465, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1268;
            this.label20.Text = "    减：所得减免（填写A107020）";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "    减：所得减免（填写A107020）";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(116, 362);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(465, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1269;
            this.label23.Text = "四、纳税调整后所得（13-14+15-16-17+18）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "四、纳税调整后所得（13-14+15-16-17+18）";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(116, 343);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(465, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1274;
            this.label24.Text = "    加：境外应税所得抵减境内亏损（填写A108000）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "    加：境外应税所得抵减境内亏损（填写A108000）";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(116, 324);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(465, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1265;
            this.label18.Text = "    减：免税、减计收入及加计扣除（填写A107010）";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "    减：免税、减计收入及加计扣除（填写A107010）";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(76, 704);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(41, 39);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1290;
            this.label85.Text = "附列资料";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "附列资料";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(116, 647);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(465, 20);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1318;
            this.label74.Text = "    其中：总机构分摊本年应补（退）所得税额(填写A109000)";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "    其中：总机构分摊本年应补（退）所得税额(填写A109000)";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(76, 457);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 248);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1289;
            this.label84.Text = "应纳税额计算";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "应纳税额计算";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(76, 267);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 191);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1288;
            this.label62.Text = "应纳税所得额计算";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "应纳税所得额计算";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(76, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 248);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1287;
            this.label39.Text = "利润总额计算";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "利润总额计算";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(76, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1286;
            this.label6.Text = "类别";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "类别";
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
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(580, 77);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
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
            this.label66.Location = new System.Drawing.Point(116, 267);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(465, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1259;
            this.label66.Text = "    减：境外所得（填写A108010）";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "    减：境外所得（填写A108010）";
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
            this.label4.Location = new System.Drawing.Point(116, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(465, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "    减：营业成本(填写A102010\\102020\\103000)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "    减：营业成本(填写A102010\\102020\\103000)";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(116, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(465, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "一、营业收入(填写A101010\\101020\\103000)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "一、营业收入(填写A101010\\101020\\103000)";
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
            this.label17.Location = new System.Drawing.Point(116, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(465, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "    加：营业外收入(填写A101010\\101020\\103000)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "    加：营业外收入(填写A101010\\101020\\103000)";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(116, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(465, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "    减：营业外支出(填写A102010\\102020\\103000)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "    减：营业外支出(填写A102010\\102020\\103000)";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(116, 248);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(465, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "三、利润总额（10+11-12）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "三、利润总额（10+11-12）";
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
            this.label40.Location = new System.Drawing.Point(116, 191);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(465, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "二、营业利润(1-2-3-4-5-6-7+8+9)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "二、营业利润(1-2-3-4-5-6-7+8+9)";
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
            this.label42.Location = new System.Drawing.Point(116, 172);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(465, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "        投资收益";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "        投资收益";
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
            this.label46.Location = new System.Drawing.Point(116, 153);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(465, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "    加：公允价值变动收益";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "    加：公允价值变动收益";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(116, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(465, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "        资产减值损失";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "        资产减值损失";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(116, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(465, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "        财务费用(填写A104000)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "        财务费用(填写A104000)";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(116, 96);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(465, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "        管理费用(填写A104000)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "        管理费用(填写A104000)";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(116, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(465, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "        销售费用(填写A104000)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "        销售费用(填写A104000)";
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
            this.label27.Location = new System.Drawing.Point(116, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(465, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "        营业税金及附加";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "        营业税金及附加";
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
            this.labTaxCategory.Location = new System.Drawing.Point(116, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(465, 22);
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
            this.label5.Location = new System.Drawing.Point(116, 305);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(465, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1257;
            this.label5.Text = "    减：纳税调整减少额（填写A105000）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "    减：纳税调整减少额（填写A105000）";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(116, 286);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1262;
            this.label1.Text = "    加：纳税调整增加额（填写A105000）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "    加：纳税调整增加额（填写A105000）";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(431, 900);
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
            this.btnRef.Location = new System.Drawing.Point(527, 900);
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
            this.btnExit.Location = new System.Drawing.Point(621, 900);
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
            this.label25.Text = "中华人民共和国企业所得税年度纳税申报表（A类）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "中华人民共和国企业所得税年度纳税申报表（A类）";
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
            // IncomeTaxInfoA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxInfoA";
            this.Size = new System.Drawing.Size(750, 1009);
            this.Load += new System.EventHandler(this.IncomeTaxInfoA_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
