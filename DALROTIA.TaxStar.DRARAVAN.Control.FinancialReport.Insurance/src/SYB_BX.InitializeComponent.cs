using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DateTimePiter = DALROTIA.TaxStar.Control.UIControls.DateTimePiter;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    /// <summary>
    /// 保险企业中华人民共和国《利润表》
    /// </summary>
    public partial class SYB_BX : DefaultFinancialReport
    {
        #region 规范设计代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.palMain = new Panel();
            this.txtBSQ = new TextBoxChar();
            this.labBSQ = new Label();
            this.txtTaxPayerID = new TextBoxChar();
            this.txtTaxPayerName = new TextBoxChar();
            this.labTaxPayerID = new Label();
            this.labTaxPayerName = new Label();
            this.palReport = new Panel();
            this.txtDwfzr = new TextBoxChar();
            this.txtZb = new TextBoxChar();
            this.label5 = new Label();
            this.txtFh = new TextBoxChar();
            this.label6 = new Label();
            this.txtCkfzr = new TextBoxChar();
            this.label4 = new Label();
            this.dtpBzsj = new DateTimePiter();
            this.txtDlrmc = new TextBoxChar();
            this.label2 = new Label();
            this.Label21 = new Label();
            this.label1 = new Label();
            this.Label31 = new Label();
            this.Label32 = new Label();
            this.Label33 = new Label();
            this.Label34 = new Label();
            this.Label41 = new Label();
            this.Label42 = new Label();
            this.txtL1C1 = new TextBoxJE();
            this.txtL1C2 = new TextBoxJE();
            this.Label51 = new Label();
            this.Label52 = new Label();
            this.txtL2C1 = new TextBoxJE();
            this.txtL2C2 = new TextBoxJE();
            this.Label61 = new Label();
            this.Label62 = new Label();
            this.txtL3C1 = new TextBoxJE();
            this.txtL3C2 = new TextBoxJE();
            this.Label71 = new Label();
            this.Label72 = new Label();
            this.txtL4C1 = new TextBoxJE();
            this.txtL4C2 = new TextBoxJE();
            this.Label81 = new Label();
            this.Label82 = new Label();
            this.txtL5C1 = new TextBoxJE();
            this.txtL5C2 = new TextBoxJE();
            this.Label91 = new Label();
            this.Label92 = new Label();
            this.txtL6C1 = new TextBoxJE();
            this.txtL6C2 = new TextBoxJE();
            this.Label101 = new Label();
            this.Label102 = new Label();
            this.txtL7C1 = new TextBoxJE();
            this.txtL7C2 = new TextBoxJE();
            this.Label111 = new Label();
            this.Label112 = new Label();
            this.txtL8C1 = new TextBoxJE();
            this.txtL8C2 = new TextBoxJE();
            this.Label121 = new Label();
            this.Label122 = new Label();
            this.txtL9C1 = new TextBoxJE();
            this.txtL9C2 = new TextBoxJE();
            this.Label131 = new Label();
            this.Label132 = new Label();
            this.txtL10C1 = new TextBoxJE();
            this.txtL10C2 = new TextBoxJE();
            this.Label141 = new Label();
            this.Label142 = new Label();
            this.txtL11C1 = new TextBoxJE();
            this.txtL11C2 = new TextBoxJE();
            this.Label151 = new Label();
            this.Label152 = new Label();
            this.txtL12C1 = new TextBoxJE();
            this.txtL12C2 = new TextBoxJE();
            this.Label161 = new Label();
            this.Label162 = new Label();
            this.txtL13C1 = new TextBoxJE();
            this.txtL13C2 = new TextBoxJE();
            this.Label171 = new Label();
            this.Label172 = new Label();
            this.txtL14C1 = new TextBoxJE();
            this.txtL14C2 = new TextBoxJE();
            this.Label181 = new Label();
            this.Label182 = new Label();
            this.txtL15C1 = new TextBoxJE();
            this.txtL15C2 = new TextBoxJE();
            this.Label191 = new Label();
            this.Label192 = new Label();
            this.txtL16C1 = new TextBoxJE();
            this.txtL16C2 = new TextBoxJE();
            this.Label201 = new Label();
            this.Label202 = new Label();
            this.txtL17C1 = new TextBoxJE();
            this.txtL17C2 = new TextBoxJE();
            this.Label211 = new Label();
            this.Label212 = new Label();
            this.txtL18C1 = new TextBoxJE();
            this.txtL18C2 = new TextBoxJE();
            this.Label221 = new Label();
            this.Label222 = new Label();
            this.txtL19C1 = new TextBoxJE();
            this.txtL19C2 = new TextBoxJE();
            this.Label231 = new Label();
            this.Label232 = new Label();
            this.txtL20C1 = new TextBoxJE();
            this.txtL20C2 = new TextBoxJE();
            this.Label241 = new Label();
            this.Label242 = new Label();
            this.txtL21C1 = new TextBoxJE();
            this.txtL21C2 = new TextBoxJE();
            this.Label251 = new Label();
            this.Label252 = new Label();
            this.txtL22C1 = new TextBoxJE();
            this.txtL22C2 = new TextBoxJE();
            this.Label261 = new Label();
            this.Label262 = new Label();
            this.txtL23C1 = new TextBoxJE();
            this.txtL23C2 = new TextBoxJE();
            this.Label271 = new Label();
            this.Label272 = new Label();
            this.txtL24C1 = new TextBoxJE();
            this.txtL24C2 = new TextBoxJE();
            this.Label281 = new Label();
            this.Label282 = new Label();
            this.txtL25C1 = new TextBoxJE();
            this.txtL25C2 = new TextBoxJE();
            this.Label291 = new Label();
            this.Label292 = new Label();
            this.txtL26C1 = new TextBoxJE();
            this.txtL26C2 = new TextBoxJE();
            this.Label301 = new Label();
            this.Label302 = new Label();
            this.txtL27C1 = new TextBoxJE();
            this.txtL27C2 = new TextBoxJE();
            this.Label311 = new Label();
            this.Label312 = new Label();
            this.txtL28C1 = new TextBoxJE();
            this.txtL28C2 = new TextBoxJE();
            this.Label321 = new Label();
            this.Label322 = new Label();
            this.txtL29C1 = new TextBoxJE();
            this.txtL29C2 = new TextBoxJE();
            this.Label331 = new Label();
            this.Label332 = new Label();
            this.txtL30C1 = new TextBoxJE();
            this.txtL30C2 = new TextBoxJE();
            this.label3 = new Label();
            this.btnSave = new Button();
            this.btnExit = new Button();
            this.btnRef = new Button();
            this.Label11 = new Label();
            this.palMain.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // palMain
            // 
            this.palMain.AutoScroll = true;
            this.palMain.BorderStyle = BorderStyle.FixedSingle;
            this.palMain.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtBSQ,
            this.labBSQ,
            this.txtTaxPayerID,
            this.txtTaxPayerName,
            this.labTaxPayerID,
            this.labTaxPayerName,
            this.palReport,
            this.btnSave,
            this.btnExit,
            this.btnRef,
            this.Label11});
            this.palMain.Location = new System.Drawing.Point(16, 15);
            this.palMain.Name = "palMain";
            this.palMain.Size = new System.Drawing.Size(622, 868);
            this.palMain.TabIndex = 0;
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBSQ.BorderStyle = BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(437, 55);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.ReadOnly = true;
            this.txtBSQ.Size = new System.Drawing.Size(160, 22);
            this.txtBSQ.TabIndex = 4;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(321, 55);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(121, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1;
            this.labBSQ.Text = "报表属期";
            this.labBSQ.TextAlign = ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表属期";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(144, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(180, 22);
            this.txtTaxPayerID.TabIndex = 6;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(144, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(453, 22);
            this.txtTaxPayerName.TabIndex = 5;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(120, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 3;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(120, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 2;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // palReport
            // 
            this.palReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.palReport.BorderStyle = BorderStyle.FixedSingle;
            this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtDwfzr,
            this.txtZb,
            this.txtFh,
            this.txtCkfzr,
            this.dtpBzsj,
            this.txtDlrmc,
            this.label2,
            this.Label21,
            this.label1,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label34,
            this.Label41,
            this.Label42,
            this.txtL1C1,
            this.txtL1C2,
            this.Label51,
            this.Label52,
            this.txtL2C1,
            this.txtL2C2,
            this.Label61,
            this.Label62,
            this.txtL3C1,
            this.txtL3C2,
            this.Label71,
            this.Label72,
            this.txtL4C1,
            this.txtL4C2,
            this.Label81,
            this.Label82,
            this.txtL5C1,
            this.txtL5C2,
            this.Label91,
            this.Label92,
            this.txtL6C1,
            this.txtL6C2,
            this.Label101,
            this.Label102,
            this.txtL7C1,
            this.txtL7C2,
            this.Label111,
            this.Label112,
            this.txtL8C1,
            this.txtL8C2,
            this.Label121,
            this.Label122,
            this.txtL9C1,
            this.txtL9C2,
            this.Label131,
            this.Label132,
            this.txtL10C1,
            this.txtL10C2,
            this.Label141,
            this.Label142,
            this.txtL11C1,
            this.txtL11C2,
            this.Label151,
            this.Label152,
            this.txtL12C1,
            this.txtL12C2,
            this.Label161,
            this.Label162,
            this.txtL13C1,
            this.txtL13C2,
            this.Label171,
            this.Label172,
            this.txtL14C1,
            this.txtL14C2,
            this.Label181,
            this.Label182,
            this.txtL15C1,
            this.txtL15C2,
            this.Label191,
            this.Label192,
            this.txtL16C1,
            this.txtL16C2,
            this.Label201,
            this.Label202,
            this.txtL17C1,
            this.txtL17C2,
            this.Label211,
            this.Label212,
            this.txtL18C1,
            this.txtL18C2,
            this.Label221,
            this.Label222,
            this.txtL19C1,
            this.txtL19C2,
            this.Label231,
            this.Label232,
            this.txtL20C1,
            this.txtL20C2,
            this.Label241,
            this.Label242,
            this.txtL21C1,
            this.txtL21C2,
            this.Label251,
            this.Label252,
            this.txtL22C1,
            this.txtL22C2,
            this.Label261,
            this.Label262,
            this.txtL23C1,
            this.txtL23C2,
            this.Label271,
            this.Label272,
            this.txtL24C1,
            this.txtL24C2,
            this.Label281,
            this.Label282,
            this.txtL25C1,
            this.txtL25C2,
            this.Label291,
            this.Label292,
            this.txtL26C1,
            this.txtL26C2,
            this.Label301,
            this.Label302,
            this.txtL27C1,
            this.txtL27C2,
            this.Label311,
            this.Label312,
            this.txtL28C1,
            this.txtL28C2,
            this.Label321,
            this.Label322,
            this.txtL29C1,
            this.txtL29C2,
            this.Label331,
            this.Label332,
            this.txtL30C1,
            this.txtL30C2,
            this.label5,
            this.label6,
            this.label3,
            this.label4});
            this.palReport.Location = new System.Drawing.Point(25, 97);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 702);
            this.palReport.TabIndex = 0;
            // 
            // txtDwfzr
            // 
            this.txtDwfzr.AutoSize = false;
            this.txtDwfzr.BackColor = System.Drawing.Color.White;
            this.txtDwfzr.BorderStyle = BorderStyle.None;
            this.txtDwfzr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDwfzr.IMaxLength = 32767;
            this.txtDwfzr.Location = new System.Drawing.Point(79, 678);
            this.txtDwfzr.Name = "txtDwfzr";
            this.txtDwfzr.Size = new System.Drawing.Size(74, 22);
            this.txtDwfzr.TabIndex = 1026;
            this.txtDwfzr.Text = "";
            this.txtDwfzr.Value = "";
            // 
            // txtZb
            // 
            this.txtZb.AutoSize = false;
            this.txtZb.BackColor = System.Drawing.Color.White;
            this.txtZb.BorderStyle = BorderStyle.None;
            this.txtZb.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZb.IMaxLength = 32767;
            this.txtZb.Location = new System.Drawing.Point(497, 678);
            this.txtZb.Name = "txtZb";
            this.txtZb.Size = new System.Drawing.Size(74, 22);
            this.txtZb.TabIndex = 1032;
            this.txtZb.Text = "";
            this.txtZb.Value = "";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(449, 674);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1031;
            this.label5.Text = "制表：";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.Value = "制表：";
            // 
            // txtFh
            // 
            this.txtFh.AutoSize = false;
            this.txtFh.BackColor = System.Drawing.Color.White;
            this.txtFh.BorderStyle = BorderStyle.None;
            this.txtFh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFh.IMaxLength = 32767;
            this.txtFh.Location = new System.Drawing.Point(368, 678);
            this.txtFh.Name = "txtFh";
            this.txtFh.Size = new System.Drawing.Size(74, 22);
            this.txtFh.TabIndex = 1030;
            this.txtFh.Text = "";
            this.txtFh.Value = "";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(326, 674);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1029;
            this.label6.Text = "复核：";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.Value = "复核：";
            // 
            // txtCkfzr
            // 
            this.txtCkfzr.AutoSize = false;
            this.txtCkfzr.BackColor = System.Drawing.Color.White;
            this.txtCkfzr.BorderStyle = BorderStyle.None;
            this.txtCkfzr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCkfzr.IMaxLength = 32767;
            this.txtCkfzr.Location = new System.Drawing.Point(245, 678);
            this.txtCkfzr.Name = "txtCkfzr";
            this.txtCkfzr.Size = new System.Drawing.Size(74, 22);
            this.txtCkfzr.TabIndex = 1028;
            this.txtCkfzr.Text = "";
            this.txtCkfzr.Value = "";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(161, 674);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1027;
            this.label4.Text = "财会负责人：";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.label4.Value = "财会负责人：";
            // 
            // dtpBzsj
            // 
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Location = new System.Drawing.Point(352, -1);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(120, 22);
            this.dtpBzsj.TabIndex = 1021;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(80, -1);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(193, 22);
            this.txtDlrmc.TabIndex = 1022;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(471, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1024;
            this.label2.Text = "    单位：元  ";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.Value = "    单位：元  ";
            // 
            // Label21
            // 
            this.Label21.BorderStyle = BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("宋体", 9F);
            this.Label21.Location = new System.Drawing.Point(-1, -1);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(83, 22);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1020;
            this.Label21.Text = "代理人名称";
            this.Label21.TextAlign = ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称";
            // 
            // label1
            // 
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(272, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1023;
            this.label1.Text = "编制时间";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.Value = "编制时间";
            // 
            // Label31
            // 
            this.Label31.BorderStyle = BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 20);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(193, 22);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "项目  ";
            this.Label31.TextAlign = ContentAlignment.MiddleCenter;
            this.Label31.Value = "项目  ";
            // 
            // Label32
            // 
            this.Label32.BorderStyle = BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(191, 20);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(44, 22);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "序号  ";
            this.Label32.TextAlign = ContentAlignment.MiddleCenter;
            this.Label32.Value = "序号  ";
            // 
            // Label33
            // 
            this.Label33.BorderStyle = BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(234, 20);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(169, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "本期数  ";
            this.Label33.TextAlign = ContentAlignment.MiddleCenter;
            this.Label33.Value = "本期数  ";
            // 
            // Label34
            // 
            this.Label34.BorderStyle = BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("宋体", 9F);
            this.Label34.Location = new System.Drawing.Point(402, 20);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(169, 22);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 5;
            this.Label34.Text = "本年累计数  ";
            this.Label34.TextAlign = ContentAlignment.MiddleCenter;
            this.Label34.Value = "本年累计数  ";
            // 
            // Label41
            // 
            this.Label41.BorderStyle = BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 41);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(193, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 6;
            this.Label41.Text = "一、营业收入  ";
            this.Label41.TextAlign = ContentAlignment.MiddleLeft;
            this.Label41.Value = "一、营业收入  ";
            // 
            // Label42
            // 
            this.Label42.BorderStyle = BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9F);
            this.Label42.Location = new System.Drawing.Point(191, 41);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(44, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 7;
            this.Label42.Text = "1  ";
            this.Label42.TextAlign = ContentAlignment.MiddleCenter;
            this.Label42.Value = "1  ";
            // 
            // txtL1C1
            // 
            this.txtL1C1.AutoSize = false;
            this.txtL1C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.ForwardDotLength = 11;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(234, 41);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.ReadOnly = true;
            this.txtL1C1.Size = new System.Drawing.Size(169, 22);
            this.txtL1C1.TabIndex = 8;
            this.txtL1C1.Text = "";
            this.txtL1C1.TextAlign = HorizontalAlignment.Right;
            this.txtL1C1.Value = "";
            // 
            // txtL1C2
            // 
            this.txtL1C2.AutoSize = false;
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C2.ForwardDotLength = 11;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(402, 41);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.Size = new System.Drawing.Size(169, 22);
            this.txtL1C2.TabIndex = 9;
            this.txtL1C2.Text = "";
            this.txtL1C2.TextAlign = HorizontalAlignment.Right;
            this.txtL1C2.Value = "";
            // 
            // Label51
            // 
            this.Label51.BorderStyle = BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 62);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(193, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 10;
            this.Label51.Text = "　　保费收入  ";
            this.Label51.TextAlign = ContentAlignment.MiddleLeft;
            this.Label51.Value = "　　保费收入  ";
            // 
            // Label52
            // 
            this.Label52.BorderStyle = BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(191, 62);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(44, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 11;
            this.Label52.Text = "2  ";
            this.Label52.TextAlign = ContentAlignment.MiddleCenter;
            this.Label52.Value = "2  ";
            // 
            // txtL2C1
            // 
            this.txtL2C1.AutoSize = false;
            this.txtL2C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(234, 62);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.ReadOnly = true;
            this.txtL2C1.Size = new System.Drawing.Size(169, 22);
            this.txtL2C1.TabIndex = 12;
            this.txtL2C1.Text = "";
            this.txtL2C1.TextAlign = HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            // 
            // txtL2C2
            // 
            this.txtL2C2.AutoSize = false;
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(402, 62);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(169, 22);
            this.txtL2C2.TabIndex = 13;
            this.txtL2C2.Text = "";
            this.txtL2C2.TextAlign = HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            // 
            // Label61
            // 
            this.Label61.BorderStyle = BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("宋体", 9F);
            this.Label61.Location = new System.Drawing.Point(-1, 83);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(193, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 14;
            this.Label61.Text = "　　分保费收入  ";
            this.Label61.TextAlign = ContentAlignment.MiddleLeft;
            this.Label61.Value = "　　分保费收入  ";
            // 
            // Label62
            // 
            this.Label62.BorderStyle = BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(191, 83);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(44, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 15;
            this.Label62.Text = "3  ";
            this.Label62.TextAlign = ContentAlignment.MiddleCenter;
            this.Label62.Value = "3  ";
            // 
            // txtL3C1
            // 
            this.txtL3C1.AutoSize = false;
            this.txtL3C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(234, 83);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.ReadOnly = true;
            this.txtL3C1.Size = new System.Drawing.Size(169, 22);
            this.txtL3C1.TabIndex = 16;
            this.txtL3C1.Text = "";
            this.txtL3C1.TextAlign = HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            // 
            // txtL3C2
            // 
            this.txtL3C2.AutoSize = false;
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(402, 83);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(169, 22);
            this.txtL3C2.TabIndex = 17;
            this.txtL3C2.Text = "";
            this.txtL3C2.TextAlign = HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            // 
            // Label71
            // 
            this.Label71.BorderStyle = BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 104);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(193, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 18;
            this.Label71.Text = "　　其他业务收入  ";
            this.Label71.TextAlign = ContentAlignment.MiddleLeft;
            this.Label71.Value = "　　其他业务收入  ";
            // 
            // Label72
            // 
            this.Label72.BorderStyle = BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(191, 104);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(44, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 19;
            this.Label72.Text = "4  ";
            this.Label72.TextAlign = ContentAlignment.MiddleCenter;
            this.Label72.Value = "4  ";
            // 
            // txtL4C1
            // 
            this.txtL4C1.AutoSize = false;
            this.txtL4C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(234, 104);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.ReadOnly = true;
            this.txtL4C1.Size = new System.Drawing.Size(169, 22);
            this.txtL4C1.TabIndex = 20;
            this.txtL4C1.Text = "";
            this.txtL4C1.TextAlign = HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // txtL4C2
            // 
            this.txtL4C2.AutoSize = false;
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(402, 104);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(169, 22);
            this.txtL4C2.TabIndex = 21;
            this.txtL4C2.Text = "";
            this.txtL4C2.TextAlign = HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            // 
            // Label81
            // 
            this.Label81.BorderStyle = BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 125);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(193, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 22;
            this.Label81.Text = "　　摊回分保赔款及费用  ";
            this.Label81.TextAlign = ContentAlignment.MiddleLeft;
            this.Label81.Value = "　　摊回分保赔款及费用  ";
            // 
            // Label82
            // 
            this.Label82.BorderStyle = BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(191, 125);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(44, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 23;
            this.Label82.Text = "5  ";
            this.Label82.TextAlign = ContentAlignment.MiddleCenter;
            this.Label82.Value = "5  ";
            // 
            // txtL5C1
            // 
            this.txtL5C1.AutoSize = false;
            this.txtL5C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(234, 125);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.ReadOnly = true;
            this.txtL5C1.Size = new System.Drawing.Size(169, 22);
            this.txtL5C1.TabIndex = 24;
            this.txtL5C1.Text = "";
            this.txtL5C1.TextAlign = HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // txtL5C2
            // 
            this.txtL5C2.AutoSize = false;
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(402, 125);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(169, 22);
            this.txtL5C2.TabIndex = 25;
            this.txtL5C2.Text = "";
            this.txtL5C2.TextAlign = HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            // 
            // Label91
            // 
            this.Label91.BorderStyle = BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 146);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(193, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 26;
            this.Label91.Text = "　　转回未决赔款准备金  ";
            this.Label91.TextAlign = ContentAlignment.MiddleLeft;
            this.Label91.Value = "　　转回未决赔款准备金  ";
            // 
            // Label92
            // 
            this.Label92.BorderStyle = BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(191, 146);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(44, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 27;
            this.Label92.Text = "6  ";
            this.Label92.TextAlign = ContentAlignment.MiddleCenter;
            this.Label92.Value = "6  ";
            // 
            // txtL6C1
            // 
            this.txtL6C1.AutoSize = false;
            this.txtL6C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(234, 146);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.ReadOnly = true;
            this.txtL6C1.Size = new System.Drawing.Size(169, 22);
            this.txtL6C1.TabIndex = 28;
            this.txtL6C1.Text = "";
            this.txtL6C1.TextAlign = HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // txtL6C2
            // 
            this.txtL6C2.AutoSize = false;
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C2.ForwardDotLength = 11;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(402, 146);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(169, 22);
            this.txtL6C2.TabIndex = 29;
            this.txtL6C2.Text = "";
            this.txtL6C2.TextAlign = HorizontalAlignment.Right;
            this.txtL6C2.Value = "";
            // 
            // Label101
            // 
            this.Label101.BorderStyle = BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 167);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(193, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 30;
            this.Label101.Text = "　　汇兑收益  ";
            this.Label101.TextAlign = ContentAlignment.MiddleLeft;
            this.Label101.Value = "　　汇兑收益  ";
            // 
            // Label102
            // 
            this.Label102.BorderStyle = BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(191, 167);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(44, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 31;
            this.Label102.Text = "7  ";
            this.Label102.TextAlign = ContentAlignment.MiddleCenter;
            this.Label102.Value = "7  ";
            // 
            // txtL7C1
            // 
            this.txtL7C1.AutoSize = false;
            this.txtL7C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(234, 167);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.ReadOnly = true;
            this.txtL7C1.Size = new System.Drawing.Size(169, 22);
            this.txtL7C1.TabIndex = 32;
            this.txtL7C1.Text = "";
            this.txtL7C1.TextAlign = HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // txtL7C2
            // 
            this.txtL7C2.AutoSize = false;
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C2.ForwardDotLength = 11;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(402, 167);
            this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(169, 22);
            this.txtL7C2.TabIndex = 33;
            this.txtL7C2.Text = "";
            this.txtL7C2.TextAlign = HorizontalAlignment.Right;
            this.txtL7C2.Value = "";
            // 
            // Label111
            // 
            this.Label111.BorderStyle = BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("宋体", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 188);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(193, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 34;
            this.Label111.Text = "二、营业支出  ";
            this.Label111.TextAlign = ContentAlignment.MiddleLeft;
            this.Label111.Value = "二、营业支出  ";
            // 
            // Label112
            // 
            this.Label112.BorderStyle = BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(191, 188);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(44, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 35;
            this.Label112.Text = "8  ";
            this.Label112.TextAlign = ContentAlignment.MiddleCenter;
            this.Label112.Value = "8  ";
            // 
            // txtL8C1
            // 
            this.txtL8C1.AutoSize = false;
            this.txtL8C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(234, 188);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.ReadOnly = true;
            this.txtL8C1.Size = new System.Drawing.Size(169, 22);
            this.txtL8C1.TabIndex = 36;
            this.txtL8C1.Text = "";
            this.txtL8C1.TextAlign = HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // txtL8C2
            // 
            this.txtL8C2.AutoSize = false;
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C2.ForwardDotLength = 11;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(402, 188);
            this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(169, 22);
            this.txtL8C2.TabIndex = 37;
            this.txtL8C2.Text = "";
            this.txtL8C2.TextAlign = HorizontalAlignment.Right;
            this.txtL8C2.Value = "";
            // 
            // Label121
            // 
            this.Label121.BorderStyle = BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 209);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(193, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 38;
            this.Label121.Text = "　　赔款支出  ";
            this.Label121.TextAlign = ContentAlignment.MiddleLeft;
            this.Label121.Value = "　　赔款支出  ";
            // 
            // Label122
            // 
            this.Label122.BorderStyle = BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(191, 209);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(44, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 39;
            this.Label122.Text = "9  ";
            this.Label122.TextAlign = ContentAlignment.MiddleCenter;
            this.Label122.Value = "9  ";
            // 
            // txtL9C1
            // 
            this.txtL9C1.AutoSize = false;
            this.txtL9C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(234, 209);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.ReadOnly = true;
            this.txtL9C1.Size = new System.Drawing.Size(169, 22);
            this.txtL9C1.TabIndex = 40;
            this.txtL9C1.Text = "";
            this.txtL9C1.TextAlign = HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // txtL9C2
            // 
            this.txtL9C2.AutoSize = false;
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C2.ForwardDotLength = 11;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(402, 209);
            this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(169, 22);
            this.txtL9C2.TabIndex = 41;
            this.txtL9C2.Text = "";
            this.txtL9C2.TextAlign = HorizontalAlignment.Right;
            this.txtL9C2.Value = "";
            // 
            // Label131
            // 
            this.Label131.BorderStyle = BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 230);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(193, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 42;
            this.Label131.Text = "　　退保金及给付  ";
            this.Label131.TextAlign = ContentAlignment.MiddleLeft;
            this.Label131.Value = "　　退保金及给付  ";
            // 
            // Label132
            // 
            this.Label132.BorderStyle = BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(191, 230);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(44, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 43;
            this.Label132.Text = "10  ";
            this.Label132.TextAlign = ContentAlignment.MiddleCenter;
            this.Label132.Value = "10  ";
            // 
            // txtL10C1
            // 
            this.txtL10C1.AutoSize = false;
            this.txtL10C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(234, 230);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.ReadOnly = true;
            this.txtL10C1.Size = new System.Drawing.Size(169, 22);
            this.txtL10C1.TabIndex = 44;
            this.txtL10C1.Text = "";
            this.txtL10C1.TextAlign = HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // txtL10C2
            // 
            this.txtL10C2.AutoSize = false;
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C2.ForwardDotLength = 11;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(402, 230);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(169, 22);
            this.txtL10C2.TabIndex = 45;
            this.txtL10C2.Text = "";
            this.txtL10C2.TextAlign = HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            // 
            // Label141
            // 
            this.Label141.BorderStyle = BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 251);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(193, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 46;
            this.Label141.Text = "　　手续费支出  ";
            this.Label141.TextAlign = ContentAlignment.MiddleLeft;
            this.Label141.Value = "　　手续费支出  ";
            // 
            // Label142
            // 
            this.Label142.BorderStyle = BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(191, 251);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(44, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 47;
            this.Label142.Text = "11  ";
            this.Label142.TextAlign = ContentAlignment.MiddleCenter;
            this.Label142.Value = "11  ";
            // 
            // txtL11C1
            // 
            this.txtL11C1.AutoSize = false;
            this.txtL11C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForeColor = System.Drawing.Color.Black;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(234, 251);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.ReadOnly = true;
            this.txtL11C1.Size = new System.Drawing.Size(169, 22);
            this.txtL11C1.TabIndex = 48;
            this.txtL11C1.Text = "";
            this.txtL11C1.TextAlign = HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // txtL11C2
            // 
            this.txtL11C2.AutoSize = false;
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C2.ForwardDotLength = 11;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(402, 251);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(169, 22);
            this.txtL11C2.TabIndex = 49;
            this.txtL11C2.Text = "";
            this.txtL11C2.TextAlign = HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            // 
            // Label151
            // 
            this.Label151.BorderStyle = BorderStyle.FixedSingle;
            this.Label151.Font = new System.Drawing.Font("宋体", 9F);
            this.Label151.Location = new System.Drawing.Point(-1, 272);
            this.Label151.Name = "Label151";
            this.Label151.Size = new System.Drawing.Size(193, 22);
            this.Label151.StarMark = false;
            this.Label151.TabIndex = 50;
            this.Label151.Text = "　　营业费用  ";
            this.Label151.TextAlign = ContentAlignment.MiddleLeft;
            this.Label151.Value = "　　营业费用  ";
            // 
            // Label152
            // 
            this.Label152.BorderStyle = BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(191, 272);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(44, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 51;
            this.Label152.Text = "12  ";
            this.Label152.TextAlign = ContentAlignment.MiddleCenter;
            this.Label152.Value = "12  ";
            // 
            // txtL12C1
            // 
            this.txtL12C1.AutoSize = false;
            this.txtL12C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForeColor = System.Drawing.Color.Black;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(234, 272);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.ReadOnly = true;
            this.txtL12C1.Size = new System.Drawing.Size(169, 22);
            this.txtL12C1.TabIndex = 52;
            this.txtL12C1.Text = "";
            this.txtL12C1.TextAlign = HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            // 
            // txtL12C2
            // 
            this.txtL12C2.AutoSize = false;
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C2.ForwardDotLength = 11;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(402, 272);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(169, 22);
            this.txtL12C2.TabIndex = 53;
            this.txtL12C2.Text = "";
            this.txtL12C2.TextAlign = HorizontalAlignment.Right;
            this.txtL12C2.Value = "";
            // 
            // Label161
            // 
            this.Label161.BorderStyle = BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("宋体", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 293);
            this.Label161.Name = "Label161";
            this.Label161.Size = new System.Drawing.Size(193, 22);
            this.Label161.StarMark = false;
            this.Label161.TabIndex = 54;
            this.Label161.Text = "　　分保费支出  ";
            this.Label161.TextAlign = ContentAlignment.MiddleLeft;
            this.Label161.Value = "　　分保费支出  ";
            // 
            // Label162
            // 
            this.Label162.BorderStyle = BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("宋体", 9F);
            this.Label162.Location = new System.Drawing.Point(191, 293);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(44, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 55;
            this.Label162.Text = "13  ";
            this.Label162.TextAlign = ContentAlignment.MiddleCenter;
            this.Label162.Value = "13  ";
            // 
            // txtL13C1
            // 
            this.txtL13C1.AutoSize = false;
            this.txtL13C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(234, 293);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.ReadOnly = true;
            this.txtL13C1.Size = new System.Drawing.Size(169, 22);
            this.txtL13C1.TabIndex = 56;
            this.txtL13C1.Text = "";
            this.txtL13C1.TextAlign = HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            // 
            // txtL13C2
            // 
            this.txtL13C2.AutoSize = false;
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C2.ForwardDotLength = 11;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(402, 293);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(169, 22);
            this.txtL13C2.TabIndex = 57;
            this.txtL13C2.Text = "";
            this.txtL13C2.TextAlign = HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            // 
            // Label171
            // 
            this.Label171.BorderStyle = BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 314);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(193, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 58;
            this.Label171.Text = "　　分保赔款及费用支出  ";
            this.Label171.TextAlign = ContentAlignment.MiddleLeft;
            this.Label171.Value = "　　分保赔款及费用支出  ";
            // 
            // Label172
            // 
            this.Label172.BorderStyle = BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(191, 314);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(44, 22);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 59;
            this.Label172.Text = "14  ";
            this.Label172.TextAlign = ContentAlignment.MiddleCenter;
            this.Label172.Value = "14  ";
            // 
            // txtL14C1
            // 
            this.txtL14C1.AutoSize = false;
            this.txtL14C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(234, 314);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.ReadOnly = true;
            this.txtL14C1.Size = new System.Drawing.Size(169, 22);
            this.txtL14C1.TabIndex = 60;
            this.txtL14C1.Text = "";
            this.txtL14C1.TextAlign = HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            // 
            // txtL14C2
            // 
            this.txtL14C2.AutoSize = false;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = 11;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(402, 314);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(169, 22);
            this.txtL14C2.TabIndex = 61;
            this.txtL14C2.Text = "";
            this.txtL14C2.TextAlign = HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            // 
            // Label181
            // 
            this.Label181.BorderStyle = BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 335);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(193, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 62;
            this.Label181.Text = "　　提存未决赔款准备金  ";
            this.Label181.TextAlign = ContentAlignment.MiddleLeft;
            this.Label181.Value = "　　提存未决赔款准备金  ";
            // 
            // Label182
            // 
            this.Label182.BorderStyle = BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(191, 335);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(44, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 63;
            this.Label182.Text = "15  ";
            this.Label182.TextAlign = ContentAlignment.MiddleCenter;
            this.Label182.Value = "15  ";
            // 
            // txtL15C1
            // 
            this.txtL15C1.AutoSize = false;
            this.txtL15C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(234, 335);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.ReadOnly = true;
            this.txtL15C1.Size = new System.Drawing.Size(169, 22);
            this.txtL15C1.TabIndex = 64;
            this.txtL15C1.Text = "";
            this.txtL15C1.TextAlign = HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // txtL15C2
            // 
            this.txtL15C2.AutoSize = false;
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 11;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(402, 335);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(169, 22);
            this.txtL15C2.TabIndex = 65;
            this.txtL15C2.Text = "";
            this.txtL15C2.TextAlign = HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            // 
            // Label191
            // 
            this.Label191.BorderStyle = BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 356);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(193, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 66;
            this.Label191.Text = "　　利息支出  ";
            this.Label191.TextAlign = ContentAlignment.MiddleLeft;
            this.Label191.Value = "　　利息支出  ";
            // 
            // Label192
            // 
            this.Label192.BorderStyle = BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(191, 356);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(44, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 67;
            this.Label192.Text = "16  ";
            this.Label192.TextAlign = ContentAlignment.MiddleCenter;
            this.Label192.Value = "16  ";
            // 
            // txtL16C1
            // 
            this.txtL16C1.AutoSize = false;
            this.txtL16C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForeColor = System.Drawing.Color.Black;
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(234, 356);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.ReadOnly = true;
            this.txtL16C1.Size = new System.Drawing.Size(169, 22);
            this.txtL16C1.TabIndex = 68;
            this.txtL16C1.Text = "";
            this.txtL16C1.TextAlign = HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            // 
            // txtL16C2
            // 
            this.txtL16C2.AutoSize = false;
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C2.ForwardDotLength = 11;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(402, 356);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(169, 22);
            this.txtL16C2.TabIndex = 69;
            this.txtL16C2.Text = "";
            this.txtL16C2.TextAlign = HorizontalAlignment.Right;
            this.txtL16C2.Value = "";
            // 
            // Label201
            // 
            this.Label201.BorderStyle = BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 377);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(193, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 70;
            this.Label201.Text = "　　汇兑损失  ";
            this.Label201.TextAlign = ContentAlignment.MiddleLeft;
            this.Label201.Value = "　　汇兑损失  ";
            // 
            // Label202
            // 
            this.Label202.BorderStyle = BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(191, 377);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(44, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 71;
            this.Label202.Text = "17  ";
            this.Label202.TextAlign = ContentAlignment.MiddleCenter;
            this.Label202.Value = "17  ";
            // 
            // txtL17C1
            // 
            this.txtL17C1.AutoSize = false;
            this.txtL17C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(234, 377);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.ReadOnly = true;
            this.txtL17C1.Size = new System.Drawing.Size(169, 22);
            this.txtL17C1.TabIndex = 72;
            this.txtL17C1.Text = "";
            this.txtL17C1.TextAlign = HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            // 
            // txtL17C2
            // 
            this.txtL17C2.AutoSize = false;
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = 11;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(402, 377);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(169, 22);
            this.txtL17C2.TabIndex = 73;
            this.txtL17C2.Text = "";
            this.txtL17C2.TextAlign = HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            // 
            // Label211
            // 
            this.Label211.BorderStyle = BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 398);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(193, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 74;
            this.Label211.Text = "三、营业税金及附加";
            this.Label211.TextAlign = ContentAlignment.MiddleLeft;
            this.Label211.Value = "三、营业税金及附加";
            // 
            // Label212
            // 
            this.Label212.BorderStyle = BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(191, 398);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(44, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 75;
            this.Label212.Text = "18  ";
            this.Label212.TextAlign = ContentAlignment.MiddleCenter;
            this.Label212.Value = "18  ";
            // 
            // txtL18C1
            // 
            this.txtL18C1.AutoSize = false;
            this.txtL18C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(234, 398);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.ReadOnly = true;
            this.txtL18C1.Size = new System.Drawing.Size(169, 22);
            this.txtL18C1.TabIndex = 76;
            this.txtL18C1.Text = "";
            this.txtL18C1.TextAlign = HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            // 
            // txtL18C2
            // 
            this.txtL18C2.AutoSize = false;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 11;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(402, 398);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(169, 22);
            this.txtL18C2.TabIndex = 77;
            this.txtL18C2.Text = "";
            this.txtL18C2.TextAlign = HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            // 
            // Label221
            // 
            this.Label221.BorderStyle = BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 419);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(193, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 78;
            this.Label221.Text = "四、准备金提转差  ";
            this.Label221.TextAlign = ContentAlignment.MiddleLeft;
            this.Label221.Value = "四、准备金提转差  ";
            // 
            // Label222
            // 
            this.Label222.BorderStyle = BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(191, 419);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(44, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 79;
            this.Label222.Text = "19  ";
            this.Label222.TextAlign = ContentAlignment.MiddleCenter;
            this.Label222.Value = "19  ";
            // 
            // txtL19C1
            // 
            this.txtL19C1.AutoSize = false;
            this.txtL19C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(234, 419);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.ReadOnly = true;
            this.txtL19C1.Size = new System.Drawing.Size(169, 22);
            this.txtL19C1.TabIndex = 80;
            this.txtL19C1.Text = "";
            this.txtL19C1.TextAlign = HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            // 
            // txtL19C2
            // 
            this.txtL19C2.AutoSize = false;
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 11;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(402, 419);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(169, 22);
            this.txtL19C2.TabIndex = 81;
            this.txtL19C2.Text = "";
            this.txtL19C2.TextAlign = HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            // 
            // Label231
            // 
            this.Label231.BorderStyle = BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 440);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(193, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 82;
            this.Label231.Text = "　　转回准备金  ";
            this.Label231.TextAlign = ContentAlignment.MiddleLeft;
            this.Label231.Value = "　　转回准备金  ";
            // 
            // Label232
            // 
            this.Label232.BorderStyle = BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(191, 440);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(44, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 83;
            this.Label232.Text = "20  ";
            this.Label232.TextAlign = ContentAlignment.MiddleCenter;
            this.Label232.Value = "20  ";
            // 
            // txtL20C1
            // 
            this.txtL20C1.AutoSize = false;
            this.txtL20C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(234, 440);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.ReadOnly = true;
            this.txtL20C1.Size = new System.Drawing.Size(169, 22);
            this.txtL20C1.TabIndex = 84;
            this.txtL20C1.Text = "";
            this.txtL20C1.TextAlign = HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            // 
            // txtL20C2
            // 
            this.txtL20C2.AutoSize = false;
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 11;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(402, 440);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(169, 22);
            this.txtL20C2.TabIndex = 85;
            this.txtL20C2.Text = "";
            this.txtL20C2.TextAlign = HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            // 
            // Label241
            // 
            this.Label241.BorderStyle = BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("宋体", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 461);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(193, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 86;
            this.Label241.Text = " 　 减:提存准备金  ";
            this.Label241.TextAlign = ContentAlignment.MiddleLeft;
            this.Label241.Value = " 　 减:提存准备金  ";
            // 
            // Label242
            // 
            this.Label242.BorderStyle = BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(191, 461);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(44, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 87;
            this.Label242.Text = "21  ";
            this.Label242.TextAlign = ContentAlignment.MiddleCenter;
            this.Label242.Value = "21  ";
            // 
            // txtL21C1
            // 
            this.txtL21C1.AutoSize = false;
            this.txtL21C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 11;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(234, 461);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.ReadOnly = true;
            this.txtL21C1.Size = new System.Drawing.Size(169, 22);
            this.txtL21C1.TabIndex = 88;
            this.txtL21C1.Text = "";
            this.txtL21C1.TextAlign = HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            // 
            // txtL21C2
            // 
            this.txtL21C2.AutoSize = false;
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 11;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(402, 461);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(169, 22);
            this.txtL21C2.TabIndex = 89;
            this.txtL21C2.Text = "";
            this.txtL21C2.TextAlign = HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            // 
            // Label251
            // 
            this.Label251.BorderStyle = BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 482);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(193, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 90;
            this.Label251.Text = "五、保户红利支出  ";
            this.Label251.TextAlign = ContentAlignment.MiddleLeft;
            this.Label251.Value = "五、保户红利支出  ";
            // 
            // Label252
            // 
            this.Label252.BorderStyle = BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(191, 482);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(44, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 91;
            this.Label252.Text = "22  ";
            this.Label252.TextAlign = ContentAlignment.MiddleCenter;
            this.Label252.Value = "22  ";
            // 
            // txtL22C1
            // 
            this.txtL22C1.AutoSize = false;
            this.txtL22C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForeColor = System.Drawing.Color.Black;
            this.txtL22C1.ForwardDotLength = 11;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(234, 482);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.ReadOnly = true;
            this.txtL22C1.Size = new System.Drawing.Size(169, 22);
            this.txtL22C1.TabIndex = 92;
            this.txtL22C1.Text = "";
            this.txtL22C1.TextAlign = HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            // 
            // txtL22C2
            // 
            this.txtL22C2.AutoSize = false;
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 11;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(402, 482);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(169, 22);
            this.txtL22C2.TabIndex = 93;
            this.txtL22C2.Text = "";
            this.txtL22C2.TextAlign = HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            // 
            // Label261
            // 
            this.Label261.BorderStyle = BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("宋体", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 503);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(193, 22);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 94;
            this.Label261.Text = "六、营业利润  ";
            this.Label261.TextAlign = ContentAlignment.MiddleLeft;
            this.Label261.Value = "六、营业利润  ";
            // 
            // Label262
            // 
            this.Label262.BorderStyle = BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(191, 503);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(44, 22);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 95;
            this.Label262.Text = "23  ";
            this.Label262.TextAlign = ContentAlignment.MiddleCenter;
            this.Label262.Value = "23  ";
            // 
            // txtL23C1
            // 
            this.txtL23C1.AutoSize = false;
            this.txtL23C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 11;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(234, 503);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.ReadOnly = true;
            this.txtL23C1.Size = new System.Drawing.Size(169, 22);
            this.txtL23C1.TabIndex = 96;
            this.txtL23C1.Text = "";
            this.txtL23C1.TextAlign = HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            // 
            // txtL23C2
            // 
            this.txtL23C2.AutoSize = false;
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 11;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(402, 503);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(169, 22);
            this.txtL23C2.TabIndex = 97;
            this.txtL23C2.Text = "";
            this.txtL23C2.TextAlign = HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            // 
            // Label271
            // 
            this.Label271.BorderStyle = BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("宋体", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 524);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(193, 22);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 98;
            this.Label271.Text = " 　 加:投资收益  ";
            this.Label271.TextAlign = ContentAlignment.MiddleLeft;
            this.Label271.Value = " 　 加:投资收益  ";
            // 
            // Label272
            // 
            this.Label272.BorderStyle = BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(191, 524);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(44, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 99;
            this.Label272.Text = "24  ";
            this.Label272.TextAlign = ContentAlignment.MiddleCenter;
            this.Label272.Value = "24  ";
            // 
            // txtL24C1
            // 
            this.txtL24C1.AutoSize = false;
            this.txtL24C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(234, 524);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.ReadOnly = true;
            this.txtL24C1.Size = new System.Drawing.Size(169, 22);
            this.txtL24C1.TabIndex = 100;
            this.txtL24C1.Text = "";
            this.txtL24C1.TextAlign = HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            // 
            // txtL24C2
            // 
            this.txtL24C2.AutoSize = false;
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 11;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(402, 524);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(169, 22);
            this.txtL24C2.TabIndex = 101;
            this.txtL24C2.Text = "";
            this.txtL24C2.TextAlign = HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            // 
            // Label281
            // 
            this.Label281.BorderStyle = BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("宋体", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 545);
            this.Label281.Name = "Label281";
            this.Label281.Size = new System.Drawing.Size(193, 22);
            this.Label281.StarMark = false;
            this.Label281.TabIndex = 102;
            this.Label281.Text = "  　   营业外收入  ";
            this.Label281.TextAlign = ContentAlignment.MiddleLeft;
            this.Label281.Value = "  　   营业外收入  ";
            // 
            // Label282
            // 
            this.Label282.BorderStyle = BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("宋体", 9F);
            this.Label282.Location = new System.Drawing.Point(191, 545);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(44, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 103;
            this.Label282.Text = "25  ";
            this.Label282.TextAlign = ContentAlignment.MiddleCenter;
            this.Label282.Value = "25  ";
            // 
            // txtL25C1
            // 
            this.txtL25C1.AutoSize = false;
            this.txtL25C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForeColor = System.Drawing.Color.Black;
            this.txtL25C1.ForwardDotLength = 11;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(234, 545);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.ReadOnly = true;
            this.txtL25C1.Size = new System.Drawing.Size(169, 22);
            this.txtL25C1.TabIndex = 104;
            this.txtL25C1.Text = "";
            this.txtL25C1.TextAlign = HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            // 
            // txtL25C2
            // 
            this.txtL25C2.AutoSize = false;
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C2.ForwardDotLength = 11;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(402, 545);
            this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(169, 22);
            this.txtL25C2.TabIndex = 105;
            this.txtL25C2.Text = "";
            this.txtL25C2.TextAlign = HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            // 
            // Label291
            // 
            this.Label291.BorderStyle = BorderStyle.FixedSingle;
            this.Label291.Font = new System.Drawing.Font("宋体", 9F);
            this.Label291.Location = new System.Drawing.Point(-1, 566);
            this.Label291.Name = "Label291";
            this.Label291.Size = new System.Drawing.Size(193, 22);
            this.Label291.StarMark = false;
            this.Label291.TabIndex = 106;
            this.Label291.Text = " 　 减:营业外支出  ";
            this.Label291.TextAlign = ContentAlignment.MiddleLeft;
            this.Label291.Value = " 　 减:营业外支出  ";
            // 
            // Label292
            // 
            this.Label292.BorderStyle = BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("宋体", 9F);
            this.Label292.Location = new System.Drawing.Point(191, 566);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(44, 22);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 107;
            this.Label292.Text = "26  ";
            this.Label292.TextAlign = ContentAlignment.MiddleCenter;
            this.Label292.Value = "26  ";
            // 
            // txtL26C1
            // 
            this.txtL26C1.AutoSize = false;
            this.txtL26C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForeColor = System.Drawing.Color.Black;
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(234, 566);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.ReadOnly = true;
            this.txtL26C1.Size = new System.Drawing.Size(169, 22);
            this.txtL26C1.TabIndex = 108;
            this.txtL26C1.Text = "";
            this.txtL26C1.TextAlign = HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            // 
            // txtL26C2
            // 
            this.txtL26C2.AutoSize = false;
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C2.ForwardDotLength = 11;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(402, 566);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(169, 22);
            this.txtL26C2.TabIndex = 109;
            this.txtL26C2.Text = "";
            this.txtL26C2.TextAlign = HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            // 
            // Label301
            // 
            this.Label301.BorderStyle = BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("宋体", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 587);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(193, 22);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 110;
            this.Label301.Text = " 　 加:以前年度损益调整  ";
            this.Label301.TextAlign = ContentAlignment.MiddleLeft;
            this.Label301.Value = " 　 加:以前年度损益调整  ";
            // 
            // Label302
            // 
            this.Label302.BorderStyle = BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("宋体", 9F);
            this.Label302.Location = new System.Drawing.Point(191, 587);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(44, 22);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 111;
            this.Label302.Text = "27  ";
            this.Label302.TextAlign = ContentAlignment.MiddleCenter;
            this.Label302.Value = "27  ";
            // 
            // txtL27C1
            // 
            this.txtL27C1.AutoSize = false;
            this.txtL27C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(234, 587);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.ReadOnly = true;
            this.txtL27C1.Size = new System.Drawing.Size(169, 22);
            this.txtL27C1.TabIndex = 112;
            this.txtL27C1.Text = "";
            this.txtL27C1.TextAlign = HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // txtL27C2
            // 
            this.txtL27C2.AutoSize = false;
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C2.ForwardDotLength = 11;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(402, 587);
            this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(169, 22);
            this.txtL27C2.TabIndex = 113;
            this.txtL27C2.Text = "";
            this.txtL27C2.TextAlign = HorizontalAlignment.Right;
            this.txtL27C2.Value = "";
            // 
            // Label311
            // 
            this.Label311.BorderStyle = BorderStyle.FixedSingle;
            this.Label311.Font = new System.Drawing.Font("宋体", 9F);
            this.Label311.Location = new System.Drawing.Point(-1, 608);
            this.Label311.Name = "Label311";
            this.Label311.Size = new System.Drawing.Size(193, 22);
            this.Label311.StarMark = false;
            this.Label311.TabIndex = 114;
            this.Label311.Text = "七、利润总额  ";
            this.Label311.TextAlign = ContentAlignment.MiddleLeft;
            this.Label311.Value = "七、利润总额  ";
            // 
            // Label312
            // 
            this.Label312.BorderStyle = BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("宋体", 9F);
            this.Label312.Location = new System.Drawing.Point(191, 608);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(44, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 115;
            this.Label312.Text = "28  ";
            this.Label312.TextAlign = ContentAlignment.MiddleCenter;
            this.Label312.Value = "28  ";
            // 
            // txtL28C1
            // 
            this.txtL28C1.AutoSize = false;
            this.txtL28C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(234, 608);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.ReadOnly = true;
            this.txtL28C1.Size = new System.Drawing.Size(169, 22);
            this.txtL28C1.TabIndex = 116;
            this.txtL28C1.Text = "";
            this.txtL28C1.TextAlign = HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            // 
            // txtL28C2
            // 
            this.txtL28C2.AutoSize = false;
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C2.ForwardDotLength = 11;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(402, 608);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(169, 22);
            this.txtL28C2.TabIndex = 117;
            this.txtL28C2.Text = "";
            this.txtL28C2.TextAlign = HorizontalAlignment.Right;
            this.txtL28C2.Value = "";
            // 
            // Label321
            // 
            this.Label321.BorderStyle = BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("宋体", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 629);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(193, 22);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 118;
            this.Label321.Text = "　　减:所得税  ";
            this.Label321.TextAlign = ContentAlignment.MiddleLeft;
            this.Label321.Value = "　　减:所得税  ";
            // 
            // Label322
            // 
            this.Label322.BorderStyle = BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("宋体", 9F);
            this.Label322.Location = new System.Drawing.Point(191, 629);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(44, 22);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 119;
            this.Label322.Text = "29  ";
            this.Label322.TextAlign = ContentAlignment.MiddleCenter;
            this.Label322.Value = "29  ";
            // 
            // txtL29C1
            // 
            this.txtL29C1.AutoSize = false;
            this.txtL29C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 11;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(234, 629);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.ReadOnly = true;
            this.txtL29C1.Size = new System.Drawing.Size(169, 22);
            this.txtL29C1.TabIndex = 120;
            this.txtL29C1.Text = "";
            this.txtL29C1.TextAlign = HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            // 
            // txtL29C2
            // 
            this.txtL29C2.AutoSize = false;
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C2.ForwardDotLength = 11;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(402, 629);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(169, 22);
            this.txtL29C2.TabIndex = 121;
            this.txtL29C2.Text = "";
            this.txtL29C2.TextAlign = HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            // 
            // Label331
            // 
            this.Label331.BorderStyle = BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("宋体", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 650);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(193, 22);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 122;
            this.Label331.Text = "八、净利润  ";
            this.Label331.TextAlign = ContentAlignment.MiddleLeft;
            this.Label331.Value = "八、净利润  ";
            // 
            // Label332
            // 
            this.Label332.BorderStyle = BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(191, 650);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(44, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 123;
            this.Label332.Text = "30  ";
            this.Label332.TextAlign = ContentAlignment.MiddleCenter;
            this.Label332.Value = "30  ";
            // 
            // txtL30C1
            // 
            this.txtL30C1.AutoSize = false;
            this.txtL30C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForeColor = System.Drawing.Color.Black;
            this.txtL30C1.ForwardDotLength = 11;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(234, 650);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.ReadOnly = true;
            this.txtL30C1.Size = new System.Drawing.Size(169, 22);
            this.txtL30C1.TabIndex = 124;
            this.txtL30C1.Text = "";
            this.txtL30C1.TextAlign = HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            // 
            // txtL30C2
            // 
            this.txtL30C2.AutoSize = false;
            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C2.ForwardDotLength = 11;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(402, 650);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(169, 22);
            this.txtL30C2.TabIndex = 125;
            this.txtL30C2.Text = "";
            this.txtL30C2.TextAlign = HorizontalAlignment.Right;
            this.txtL30C2.Value = "";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 674);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1025;
            this.label3.Text = "单位负责人：";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.Value = "单位负责人：";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(312, 827);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1016;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(504, 827);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 1018;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(408, 827);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1017;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "利润表  ";
            this.Label11.TextAlign = ContentAlignment.MiddleCenter;
            this.Label11.Value = "利润表  ";
            // 
            // SYB_BX
            // 
            this.AutoScroll = true;
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.palMain});
            this.Name = "SYB_BX";
            this.Size = new System.Drawing.Size(654, 900);
            this.Load += new System.EventHandler(this.SYB_BX_Load);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
