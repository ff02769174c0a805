using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report; 
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
	public partial class XJLLB_QY : DefaultFinancialReport
	{
        #region Windows 窗体设计器生成的代码



		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label141 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label151 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label152 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label153 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label161 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label162 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label171 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label172 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label181 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label182 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label191 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label192 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label201 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label202 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label211 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label212 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label221 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label222 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label231 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label232 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label241 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label242 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label251 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label252 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label261 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label262 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label263 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label271 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label272 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label281 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label282 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label291 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label292 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label301 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label302 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label311 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label312 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label321 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label322 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label331 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label332 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label341 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label342 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label351 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label352 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label361 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label362 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL33C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label371 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label372 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL34C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label381 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label382 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label383 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label391 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label392 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label393 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label401 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label402 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL37C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label411 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label412 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL38C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label421 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label422 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL39C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label431 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label432 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL40C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label441 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label442 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL41C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label451 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label452 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL42C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label461 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label462 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL43C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label471 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label472 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL44C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label481 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label482 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL45C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label491 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label492 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL46C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label501 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label502 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL47C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label511 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label512 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL48C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label521 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label522 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL49C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label531 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label532 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL50C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label541 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label542 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL51C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label551 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label552 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL52C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label561 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label562 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL53C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label571 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label572 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label573 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label581 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label582 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL55C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label591 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label592 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL56C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label601 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label602 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL57C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label611 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label612 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label613 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label621 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label622 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL59C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label631 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label632 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL60C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label641 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label642 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL61C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label651 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label652 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL62C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label661 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label662 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL63C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palMain.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // palMain
            // 
            this.palMain.AutoScroll = true;
            this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palMain.Controls.Add(this.btnRef);
            this.palMain.Controls.Add(this.btnExit);
            this.palMain.Controls.Add(this.btnSave);
            this.palMain.Controls.Add(this.palReport);
            this.palMain.Controls.Add(this.Label11);
            this.palMain.Controls.Add(this.labTaxPayerName);
            this.palMain.Controls.Add(this.labTaxPayerID);
            this.palMain.Controls.Add(this.txtTaxPayerName);
            this.palMain.Controls.Add(this.txtTaxPayerID);
            this.palMain.Controls.Add(this.txtBSQ);
            this.palMain.Controls.Add(this.labBSQ);
            this.palMain.Location = new System.Drawing.Point(16, 15);
            this.palMain.Name = "palMain";
            this.palMain.Size = new System.Drawing.Size(622, 1529);
            this.palMain.TabIndex = 0;
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(416, 1488);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1008;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(512, 1488);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 1009;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(320, 1488);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1007;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtDlrmc);
            this.palReport.Controls.Add(this.Label31);
            this.palReport.Controls.Add(this.Label32);
            this.palReport.Controls.Add(this.Label33);
            this.palReport.Controls.Add(this.Label41);
            this.palReport.Controls.Add(this.Label42);
            this.palReport.Controls.Add(this.Label43);
            this.palReport.Controls.Add(this.Label51);
            this.palReport.Controls.Add(this.Label52);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.Label61);
            this.palReport.Controls.Add(this.Label62);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.Label71);
            this.palReport.Controls.Add(this.Label72);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.Label81);
            this.palReport.Controls.Add(this.Label82);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.Label91);
            this.palReport.Controls.Add(this.Label92);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.Label101);
            this.palReport.Controls.Add(this.Label102);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.Label111);
            this.palReport.Controls.Add(this.Label112);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.Label121);
            this.palReport.Controls.Add(this.Label122);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.Label131);
            this.palReport.Controls.Add(this.Label132);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.Label141);
            this.palReport.Controls.Add(this.Label142);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.Label151);
            this.palReport.Controls.Add(this.Label152);
            this.palReport.Controls.Add(this.Label153);
            this.palReport.Controls.Add(this.Label161);
            this.palReport.Controls.Add(this.Label162);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.Label171);
            this.palReport.Controls.Add(this.Label172);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.Label181);
            this.palReport.Controls.Add(this.Label182);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.Label191);
            this.palReport.Controls.Add(this.Label192);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.Label201);
            this.palReport.Controls.Add(this.Label202);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.Label211);
            this.palReport.Controls.Add(this.Label212);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.Label221);
            this.palReport.Controls.Add(this.Label222);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.Label231);
            this.palReport.Controls.Add(this.Label232);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.Label241);
            this.palReport.Controls.Add(this.Label242);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.Label251);
            this.palReport.Controls.Add(this.Label252);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.Label261);
            this.palReport.Controls.Add(this.Label262);
            this.palReport.Controls.Add(this.Label263);
            this.palReport.Controls.Add(this.Label271);
            this.palReport.Controls.Add(this.Label272);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.Label281);
            this.palReport.Controls.Add(this.Label282);
            this.palReport.Controls.Add(this.txtL25C1);
            this.palReport.Controls.Add(this.Label291);
            this.palReport.Controls.Add(this.Label292);
            this.palReport.Controls.Add(this.txtL26C1);
            this.palReport.Controls.Add(this.Label301);
            this.palReport.Controls.Add(this.Label302);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.Label311);
            this.palReport.Controls.Add(this.Label312);
            this.palReport.Controls.Add(this.txtL28C1);
            this.palReport.Controls.Add(this.Label321);
            this.palReport.Controls.Add(this.Label322);
            this.palReport.Controls.Add(this.txtL29C1);
            this.palReport.Controls.Add(this.Label331);
            this.palReport.Controls.Add(this.Label332);
            this.palReport.Controls.Add(this.txtL30C1);
            this.palReport.Controls.Add(this.Label341);
            this.palReport.Controls.Add(this.Label342);
            this.palReport.Controls.Add(this.txtL31C1);
            this.palReport.Controls.Add(this.Label351);
            this.palReport.Controls.Add(this.Label352);
            this.palReport.Controls.Add(this.txtL32C1);
            this.palReport.Controls.Add(this.Label361);
            this.palReport.Controls.Add(this.Label362);
            this.palReport.Controls.Add(this.txtL33C1);
            this.palReport.Controls.Add(this.Label371);
            this.palReport.Controls.Add(this.Label372);
            this.palReport.Controls.Add(this.txtL34C1);
            this.palReport.Controls.Add(this.Label381);
            this.palReport.Controls.Add(this.Label382);
            this.palReport.Controls.Add(this.Label383);
            this.palReport.Controls.Add(this.Label391);
            this.palReport.Controls.Add(this.Label392);
            this.palReport.Controls.Add(this.Label393);
            this.palReport.Controls.Add(this.Label401);
            this.palReport.Controls.Add(this.Label402);
            this.palReport.Controls.Add(this.txtL37C1);
            this.palReport.Controls.Add(this.Label411);
            this.palReport.Controls.Add(this.Label412);
            this.palReport.Controls.Add(this.txtL38C1);
            this.palReport.Controls.Add(this.Label421);
            this.palReport.Controls.Add(this.Label422);
            this.palReport.Controls.Add(this.txtL39C1);
            this.palReport.Controls.Add(this.Label431);
            this.palReport.Controls.Add(this.Label432);
            this.palReport.Controls.Add(this.txtL40C1);
            this.palReport.Controls.Add(this.Label441);
            this.palReport.Controls.Add(this.Label442);
            this.palReport.Controls.Add(this.txtL41C1);
            this.palReport.Controls.Add(this.Label451);
            this.palReport.Controls.Add(this.Label452);
            this.palReport.Controls.Add(this.txtL42C1);
            this.palReport.Controls.Add(this.Label461);
            this.palReport.Controls.Add(this.Label462);
            this.palReport.Controls.Add(this.txtL43C1);
            this.palReport.Controls.Add(this.Label471);
            this.palReport.Controls.Add(this.Label472);
            this.palReport.Controls.Add(this.txtL44C1);
            this.palReport.Controls.Add(this.Label481);
            this.palReport.Controls.Add(this.Label482);
            this.palReport.Controls.Add(this.txtL45C1);
            this.palReport.Controls.Add(this.Label491);
            this.palReport.Controls.Add(this.Label492);
            this.palReport.Controls.Add(this.txtL46C1);
            this.palReport.Controls.Add(this.Label501);
            this.palReport.Controls.Add(this.Label502);
            this.palReport.Controls.Add(this.txtL47C1);
            this.palReport.Controls.Add(this.Label511);
            this.palReport.Controls.Add(this.Label512);
            this.palReport.Controls.Add(this.txtL48C1);
            this.palReport.Controls.Add(this.Label521);
            this.palReport.Controls.Add(this.Label522);
            this.palReport.Controls.Add(this.txtL49C1);
            this.palReport.Controls.Add(this.Label531);
            this.palReport.Controls.Add(this.Label532);
            this.palReport.Controls.Add(this.txtL50C1);
            this.palReport.Controls.Add(this.Label541);
            this.palReport.Controls.Add(this.Label542);
            this.palReport.Controls.Add(this.txtL51C1);
            this.palReport.Controls.Add(this.Label551);
            this.palReport.Controls.Add(this.Label552);
            this.palReport.Controls.Add(this.txtL52C1);
            this.palReport.Controls.Add(this.Label561);
            this.palReport.Controls.Add(this.Label562);
            this.palReport.Controls.Add(this.txtL53C1);
            this.palReport.Controls.Add(this.Label571);
            this.palReport.Controls.Add(this.Label572);
            this.palReport.Controls.Add(this.Label573);
            this.palReport.Controls.Add(this.Label581);
            this.palReport.Controls.Add(this.Label582);
            this.palReport.Controls.Add(this.txtL55C1);
            this.palReport.Controls.Add(this.Label591);
            this.palReport.Controls.Add(this.Label592);
            this.palReport.Controls.Add(this.txtL56C1);
            this.palReport.Controls.Add(this.Label601);
            this.palReport.Controls.Add(this.Label602);
            this.palReport.Controls.Add(this.txtL57C1);
            this.palReport.Controls.Add(this.Label611);
            this.palReport.Controls.Add(this.Label612);
            this.palReport.Controls.Add(this.Label613);
            this.palReport.Controls.Add(this.Label621);
            this.palReport.Controls.Add(this.Label622);
            this.palReport.Controls.Add(this.txtL59C1);
            this.palReport.Controls.Add(this.Label631);
            this.palReport.Controls.Add(this.Label632);
            this.palReport.Controls.Add(this.txtL60C1);
            this.palReport.Controls.Add(this.Label641);
            this.palReport.Controls.Add(this.Label642);
            this.palReport.Controls.Add(this.txtL61C1);
            this.palReport.Controls.Add(this.Label651);
            this.palReport.Controls.Add(this.Label652);
            this.palReport.Controls.Add(this.txtL62C1);
            this.palReport.Controls.Add(this.Label661);
            this.palReport.Controls.Add(this.Label662);
            this.palReport.Controls.Add(this.txtL63C1);
            this.palReport.Controls.Add(this.Label21);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpBzsj);
            this.palReport.Location = new System.Drawing.Point(25, 95);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 1363);
            this.palReport.TabIndex = 0;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(71, -1);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(225, 21);
            this.txtDlrmc.TabIndex = 1012;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            // 
            // Label31
            // 
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 19);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(406, 22);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "项目   ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "项目   ";
            // 
            // Label32
            // 
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(404, 19);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(62, 22);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "行次   ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Value = "行次   ";
            // 
            // Label33
            // 
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(465, 19);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(106, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "金额   ";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "金额   ";
            // 
            // Label41
            // 
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 38);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(406, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 5;
            this.Label41.Text = "一、经营活动产生的现金流量：   ";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "一、经营活动产生的现金流量：   ";
            // 
            // Label42
            // 
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9F);
            this.Label42.Location = new System.Drawing.Point(404, 38);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(62, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 6;
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label42.Value = "";
            // 
            // Label43
            // 
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Font = new System.Drawing.Font("宋体", 9F);
            this.Label43.Location = new System.Drawing.Point(465, 38);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(106, 22);
            this.Label43.StarMark = false;
            this.Label43.TabIndex = 7;
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Value = "";
            // 
            // Label51
            // 
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 59);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(406, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 8;
            this.Label51.Text = "  销售商品、提供劳务收到的现金   ";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = "  销售商品、提供劳务收到的现金   ";
            // 
            // Label52
            // 
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(404, 59);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(62, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 9;
            this.Label52.Text = "1   ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "1   ";
            // 
            // txtL2C1
            // 
            this.txtL2C1.AutoSize = false;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(465, 59);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(106, 22);
            this.txtL2C1.TabIndex = 10;
            this.txtL2C1.Text = "";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            // 
            // Label61
            // 
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("宋体", 9F);
            this.Label61.Location = new System.Drawing.Point(-1, 80);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(406, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 11;
            this.Label61.Text = "  收到的税费返还   ";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label61.Value = "  收到的税费返还   ";
            // 
            // Label62
            // 
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(404, 80);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(62, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 12;
            this.Label62.Text = "3   ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "3   ";
            // 
            // txtL3C1
            // 
            this.txtL3C1.AutoSize = false;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(465, 80);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(106, 22);
            this.txtL3C1.TabIndex = 13;
            this.txtL3C1.Text = "";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            // 
            // Label71
            // 
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 101);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(406, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 14;
            this.Label71.Text = "  收到的其他与经营活动有关的资金   ";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = "  收到的其他与经营活动有关的资金   ";
            // 
            // Label72
            // 
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(404, 101);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(62, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 15;
            this.Label72.Text = "8   ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "8   ";
            // 
            // txtL4C1
            // 
            this.txtL4C1.AutoSize = false;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(465, 101);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(106, 22);
            this.txtL4C1.TabIndex = 16;
            this.txtL4C1.Text = "";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // Label81
            // 
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 122);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(406, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 17;
            this.Label81.Text = "  现金流入小计   ";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = "  现金流入小计   ";
            // 
            // Label82
            // 
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(404, 122);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(62, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 18;
            this.Label82.Text = "9   ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "9   ";
            // 
            // txtL5C1
            // 
            this.txtL5C1.AutoSize = false;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(465, 122);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(106, 22);
            this.txtL5C1.TabIndex = 19;
            this.txtL5C1.Text = "";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // Label91
            // 
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 143);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(406, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 20;
            this.Label91.Text = "  购买商品、接受劳务支付的现金   ";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = "  购买商品、接受劳务支付的现金   ";
            // 
            // Label92
            // 
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(404, 143);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(62, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 21;
            this.Label92.Text = "10   ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "10   ";
            // 
            // txtL6C1
            // 
            this.txtL6C1.AutoSize = false;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(465, 143);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(106, 22);
            this.txtL6C1.TabIndex = 22;
            this.txtL6C1.Text = "";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // Label101
            // 
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 164);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(406, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 23;
            this.Label101.Text = "  支付给职工以及为支付的现金   ";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = "  支付给职工以及为支付的现金   ";
            // 
            // Label102
            // 
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(404, 164);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(62, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 24;
            this.Label102.Text = "12   ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "12   ";
            // 
            // txtL7C1
            // 
            this.txtL7C1.AutoSize = false;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(465, 164);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(106, 22);
            this.txtL7C1.TabIndex = 25;
            this.txtL7C1.Text = "";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // Label111
            // 
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("宋体", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 185);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(406, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 26;
            this.Label111.Text = "  支付的各项税费   ";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = "  支付的各项税费   ";
            // 
            // Label112
            // 
            this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(404, 185);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(62, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 27;
            this.Label112.Text = "13   ";
            this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "13   ";
            // 
            // txtL8C1
            // 
            this.txtL8C1.AutoSize = false;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(465, 185);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(106, 22);
            this.txtL8C1.TabIndex = 28;
            this.txtL8C1.Text = "";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // Label121
            // 
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 206);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(406, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 29;
            this.Label121.Text = "  支付的其他与经营活动有关的现金   ";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = "  支付的其他与经营活动有关的现金   ";
            // 
            // Label122
            // 
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(404, 206);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(62, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 30;
            this.Label122.Text = "18   ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "18   ";
            // 
            // txtL9C1
            // 
            this.txtL9C1.AutoSize = false;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(465, 206);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(106, 22);
            this.txtL9C1.TabIndex = 31;
            this.txtL9C1.Text = "";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // Label131
            // 
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 227);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(406, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 32;
            this.Label131.Text = "现金流出小计   ";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label131.Value = "现金流出小计   ";
            // 
            // Label132
            // 
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(404, 227);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(62, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 33;
            this.Label132.Text = "20   ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "20   ";
            // 
            // txtL10C1
            // 
            this.txtL10C1.AutoSize = false;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(465, 227);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(106, 22);
            this.txtL10C1.TabIndex = 34;
            this.txtL10C1.Text = "";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // Label141
            // 
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 248);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(406, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 35;
            this.Label141.Text = "  经营活动产生的现金流量净额   ";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = "  经营活动产生的现金流量净额   ";
            // 
            // Label142
            // 
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(404, 248);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(62, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 36;
            this.Label142.Text = "21   ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "21   ";
            // 
            // txtL11C1
            // 
            this.txtL11C1.AutoSize = false;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(465, 248);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(106, 22);
            this.txtL11C1.TabIndex = 37;
            this.txtL11C1.Text = "";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // Label151
            // 
            this.Label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label151.Font = new System.Drawing.Font("宋体", 9F);
            this.Label151.Location = new System.Drawing.Point(-1, 269);
            this.Label151.Name = "Label151";
            this.Label151.Size = new System.Drawing.Size(406, 22);
            this.Label151.StarMark = false;
            this.Label151.TabIndex = 38;
            this.Label151.Text = "二、投资活动产生的现金流量：   ";
            this.Label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label151.Value = "二、投资活动产生的现金流量：   ";
            // 
            // Label152
            // 
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(404, 269);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(62, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 39;
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label152.Value = "";
            // 
            // Label153
            // 
            this.Label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label153.Font = new System.Drawing.Font("宋体", 9F);
            this.Label153.Location = new System.Drawing.Point(465, 269);
            this.Label153.Name = "Label153";
            this.Label153.Size = new System.Drawing.Size(106, 22);
            this.Label153.StarMark = false;
            this.Label153.TabIndex = 40;
            this.Label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label153.Value = "";
            // 
            // Label161
            // 
            this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("宋体", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 290);
            this.Label161.Name = "Label161";
            this.Label161.Size = new System.Drawing.Size(406, 22);
            this.Label161.StarMark = false;
            this.Label161.TabIndex = 41;
            this.Label161.Text = "  收回投资所收到的现金   ";
            this.Label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label161.Value = "  收回投资所收到的现金   ";
            // 
            // Label162
            // 
            this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("宋体", 9F);
            this.Label162.Location = new System.Drawing.Point(404, 290);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(62, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 42;
            this.Label162.Text = "22   ";
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label162.Value = "22   ";
            // 
            // txtL13C1
            // 
            this.txtL13C1.AutoSize = false;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(465, 290);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(106, 22);
            this.txtL13C1.TabIndex = 43;
            this.txtL13C1.Text = "";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            // 
            // Label171
            // 
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 311);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(406, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 44;
            this.Label171.Text = "  取得投资收益所收到的现金   ";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = "  取得投资收益所收到的现金   ";
            // 
            // Label172
            // 
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(404, 311);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(62, 22);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 45;
            this.Label172.Text = "23   ";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "23   ";
            // 
            // txtL14C1
            // 
            this.txtL14C1.AutoSize = false;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(465, 311);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(106, 22);
            this.txtL14C1.TabIndex = 46;
            this.txtL14C1.Text = "";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            // 
            // Label181
            // 
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 332);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(406, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 47;
            this.Label181.Text = "  处置固定资产、无形资产和其他长期资产所收到回的现金净额   ";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = "  处置固定资产、无形资产和其他长期资产所收到回的现金净额   ";
            // 
            // Label182
            // 
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(404, 332);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(62, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 48;
            this.Label182.Text = "25   ";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "25   ";
            // 
            // txtL15C1
            // 
            this.txtL15C1.AutoSize = false;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(465, 332);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(106, 22);
            this.txtL15C1.TabIndex = 49;
            this.txtL15C1.Text = "";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // Label191
            // 
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 353);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(406, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 50;
            this.Label191.Text = "  收到的其他与投资活动有关的现金   ";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = "  收到的其他与投资活动有关的现金   ";
            // 
            // Label192
            // 
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(404, 353);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(62, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 51;
            this.Label192.Text = "28   ";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "28   ";
            // 
            // txtL16C1
            // 
            this.txtL16C1.AutoSize = false;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(465, 353);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(106, 22);
            this.txtL16C1.TabIndex = 52;
            this.txtL16C1.Text = "";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            // 
            // Label201
            // 
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 374);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(406, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 53;
            this.Label201.Text = "现金流入小计   ";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label201.Value = "现金流入小计   ";
            // 
            // Label202
            // 
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(404, 374);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(62, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 54;
            this.Label202.Text = "29   ";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "29   ";
            // 
            // txtL17C1
            // 
            this.txtL17C1.AutoSize = false;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(465, 374);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(106, 22);
            this.txtL17C1.TabIndex = 55;
            this.txtL17C1.Text = "";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            // 
            // Label211
            // 
            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 395);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(406, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 56;
            this.Label211.Text = "  购建固定资产、无形资产和其他长期资产所支付的现金   ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = "  购建固定资产、无形资产和其他长期资产所支付的现金   ";
            // 
            // Label212
            // 
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(404, 395);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(62, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 57;
            this.Label212.Text = "30   ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "30   ";
            // 
            // txtL18C1
            // 
            this.txtL18C1.AutoSize = false;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(465, 395);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(106, 22);
            this.txtL18C1.TabIndex = 58;
            this.txtL18C1.Text = "";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            // 
            // Label221
            // 
            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 416);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(406, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 59;
            this.Label221.Text = "  投资所支付的现金   ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = "  投资所支付的现金   ";
            // 
            // Label222
            // 
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(404, 416);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(62, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 60;
            this.Label222.Text = "31   ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "31   ";
            // 
            // txtL19C1
            // 
            this.txtL19C1.AutoSize = false;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(465, 416);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(106, 22);
            this.txtL19C1.TabIndex = 61;
            this.txtL19C1.Text = "";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            // 
            // Label231
            // 
            this.Label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 437);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(406, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 62;
            this.Label231.Text = "  支付的其他与投资活动有关的现金   ";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = "  支付的其他与投资活动有关的现金   ";
            // 
            // Label232
            // 
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(404, 437);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(62, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 63;
            this.Label232.Text = "35   ";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "35   ";
            // 
            // txtL20C1
            // 
            this.txtL20C1.AutoSize = false;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(465, 437);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(106, 22);
            this.txtL20C1.TabIndex = 64;
            this.txtL20C1.Text = "";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            // 
            // Label241
            // 
            this.Label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("宋体", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 458);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(406, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 65;
            this.Label241.Text = "现金流出小计   ";
            this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label241.Value = "现金流出小计   ";
            // 
            // Label242
            // 
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(404, 458);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(62, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 66;
            this.Label242.Text = "36   ";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "36   ";
            // 
            // txtL21C1
            // 
            this.txtL21C1.AutoSize = false;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 11;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(465, 458);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(106, 22);
            this.txtL21C1.TabIndex = 67;
            this.txtL21C1.Text = "";
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            // 
            // Label251
            // 
            this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 479);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(406, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 68;
            this.Label251.Text = "  投资活动产生的现金流量净额   ";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = "  投资活动产生的现金流量净额   ";
            // 
            // Label252
            // 
            this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(404, 479);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(62, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 69;
            this.Label252.Text = "37   ";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "37   ";
            // 
            // txtL22C1
            // 
            this.txtL22C1.AutoSize = false;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForwardDotLength = 11;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(465, 479);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(106, 22);
            this.txtL22C1.TabIndex = 70;
            this.txtL22C1.Text = "";
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            // 
            // Label261
            // 
            this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("宋体", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 500);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(406, 22);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 71;
            this.Label261.Text = "三、筹资活动所产生的现金流量：   ";
            this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label261.Value = "三、筹资活动所产生的现金流量：   ";
            // 
            // Label262
            // 
            this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(404, 500);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(62, 22);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 72;
            this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label262.Value = "";
            // 
            // Label263
            // 
            this.Label263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label263.Font = new System.Drawing.Font("宋体", 9F);
            this.Label263.Location = new System.Drawing.Point(465, 500);
            this.Label263.Name = "Label263";
            this.Label263.Size = new System.Drawing.Size(106, 22);
            this.Label263.StarMark = false;
            this.Label263.TabIndex = 73;
            this.Label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label263.Value = "";
            // 
            // Label271
            // 
            this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("宋体", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 521);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(406, 22);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 74;
            this.Label271.Text = "  吸收投资所收到的现金   ";
            this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label271.Value = "  吸收投资所收到的现金   ";
            // 
            // Label272
            // 
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(404, 521);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(62, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 75;
            this.Label272.Text = "38   ";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "38   ";
            // 
            // txtL24C1
            // 
            this.txtL24C1.AutoSize = false;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(465, 521);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(106, 22);
            this.txtL24C1.TabIndex = 76;
            this.txtL24C1.Text = "";
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            // 
            // Label281
            // 
            this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("宋体", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 542);
            this.Label281.Name = "Label281";
            this.Label281.Size = new System.Drawing.Size(406, 22);
            this.Label281.StarMark = false;
            this.Label281.TabIndex = 77;
            this.Label281.Text = "  借款所收到的现金   ";
            this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label281.Value = "  借款所收到的现金   ";
            // 
            // Label282
            // 
            this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("宋体", 9F);
            this.Label282.Location = new System.Drawing.Point(404, 542);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(62, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 78;
            this.Label282.Text = "40   ";
            this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label282.Value = "40   ";
            // 
            // txtL25C1
            // 
            this.txtL25C1.AutoSize = false;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForwardDotLength = 11;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(465, 542);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(106, 22);
            this.txtL25C1.TabIndex = 79;
            this.txtL25C1.Text = "";
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            // 
            // Label291
            // 
            this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label291.Font = new System.Drawing.Font("宋体", 9F);
            this.Label291.Location = new System.Drawing.Point(-1, 563);
            this.Label291.Name = "Label291";
            this.Label291.Size = new System.Drawing.Size(406, 22);
            this.Label291.StarMark = false;
            this.Label291.TabIndex = 80;
            this.Label291.Text = "  收到的其他与筹资活动有关的现金   ";
            this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label291.Value = "  收到的其他与筹资活动有关的现金   ";
            // 
            // Label292
            // 
            this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("宋体", 9F);
            this.Label292.Location = new System.Drawing.Point(404, 563);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(62, 22);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 81;
            this.Label292.Text = "43   ";
            this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label292.Value = "43   ";
            // 
            // txtL26C1
            // 
            this.txtL26C1.AutoSize = false;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(465, 563);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(106, 22);
            this.txtL26C1.TabIndex = 82;
            this.txtL26C1.Text = "";
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            // 
            // Label301
            // 
            this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("宋体", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 584);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(406, 22);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 83;
            this.Label301.Text = "现金流入小计   ";
            this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label301.Value = "现金流入小计   ";
            // 
            // Label302
            // 
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("宋体", 9F);
            this.Label302.Location = new System.Drawing.Point(404, 584);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(62, 22);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 84;
            this.Label302.Text = "44   ";
            this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label302.Value = "44   ";
            // 
            // txtL27C1
            // 
            this.txtL27C1.AutoSize = false;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(465, 584);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(106, 22);
            this.txtL27C1.TabIndex = 85;
            this.txtL27C1.Text = "";
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // Label311
            // 
            this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label311.Font = new System.Drawing.Font("宋体", 9F);
            this.Label311.Location = new System.Drawing.Point(-1, 605);
            this.Label311.Name = "Label311";
            this.Label311.Size = new System.Drawing.Size(406, 22);
            this.Label311.StarMark = false;
            this.Label311.TabIndex = 86;
            this.Label311.Text = "  偿还债务所支付的现金   ";
            this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label311.Value = "  偿还债务所支付的现金   ";
            // 
            // Label312
            // 
            this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("宋体", 9F);
            this.Label312.Location = new System.Drawing.Point(404, 605);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(62, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 87;
            this.Label312.Text = "45   ";
            this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label312.Value = "45   ";
            // 
            // txtL28C1
            // 
            this.txtL28C1.AutoSize = false;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(465, 605);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(106, 22);
            this.txtL28C1.TabIndex = 88;
            this.txtL28C1.Text = "";
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            // 
            // Label321
            // 
            this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("宋体", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 626);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(406, 22);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 89;
            this.Label321.Text = "  分配股利、利润或偿付利息所支付的现金   ";
            this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label321.Value = "  分配股利、利润或偿付利息所支付的现金   ";
            // 
            // Label322
            // 
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("宋体", 9F);
            this.Label322.Location = new System.Drawing.Point(404, 626);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(62, 22);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 90;
            this.Label322.Text = "46   ";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "46   ";
            // 
            // txtL29C1
            // 
            this.txtL29C1.AutoSize = false;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1.ForwardDotLength = 11;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(465, 626);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(106, 22);
            this.txtL29C1.TabIndex = 91;
            this.txtL29C1.Text = "";
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            // 
            // Label331
            // 
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("宋体", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 647);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(406, 22);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 92;
            this.Label331.Text = "  支付的其他与筹资活动有关的现金   ";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = "  支付的其他与筹资活动有关的现金   ";
            // 
            // Label332
            // 
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(404, 647);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(62, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 93;
            this.Label332.Text = "52   ";
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label332.Value = "52   ";
            // 
            // txtL30C1
            // 
            this.txtL30C1.AutoSize = false;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForwardDotLength = 11;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(465, 647);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(106, 22);
            this.txtL30C1.TabIndex = 94;
            this.txtL30C1.Text = "";
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            // 
            // Label341
            // 
            this.Label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label341.Font = new System.Drawing.Font("宋体", 9F);
            this.Label341.Location = new System.Drawing.Point(-1, 668);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(406, 22);
            this.Label341.StarMark = false;
            this.Label341.TabIndex = 95;
            this.Label341.Text = "现金流出小计   ";
            this.Label341.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label341.Value = "现金流出小计   ";
            // 
            // Label342
            // 
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("宋体", 9F);
            this.Label342.Location = new System.Drawing.Point(404, 668);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(62, 22);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 96;
            this.Label342.Text = "53   ";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "53   ";
            // 
            // txtL31C1
            // 
            this.txtL31C1.AutoSize = false;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForwardDotLength = 11;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(465, 668);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(106, 22);
            this.txtL31C1.TabIndex = 97;
            this.txtL31C1.Text = "";
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            // 
            // Label351
            // 
            this.Label351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label351.Font = new System.Drawing.Font("宋体", 9F);
            this.Label351.Location = new System.Drawing.Point(-1, 689);
            this.Label351.Name = "Label351";
            this.Label351.Size = new System.Drawing.Size(406, 22);
            this.Label351.StarMark = false;
            this.Label351.TabIndex = 98;
            this.Label351.Text = "  筹资活动产生的现金流量净额   ";
            this.Label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label351.Value = "  筹资活动产生的现金流量净额   ";
            // 
            // Label352
            // 
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("宋体", 9F);
            this.Label352.Location = new System.Drawing.Point(404, 689);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(62, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 99;
            this.Label352.Text = "54   ";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "54   ";
            // 
            // txtL32C1
            // 
            this.txtL32C1.AutoSize = false;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1.ForwardDotLength = 11;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(465, 689);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(106, 22);
            this.txtL32C1.TabIndex = 100;
            this.txtL32C1.Text = "";
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            // 
            // Label361
            // 
            this.Label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label361.Font = new System.Drawing.Font("宋体", 9F);
            this.Label361.Location = new System.Drawing.Point(-1, 710);
            this.Label361.Name = "Label361";
            this.Label361.Size = new System.Drawing.Size(406, 22);
            this.Label361.StarMark = false;
            this.Label361.TabIndex = 101;
            this.Label361.Text = "四、汇率变动对现金的影响   ";
            this.Label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label361.Value = "四、汇率变动对现金的影响   ";
            // 
            // Label362
            // 
            this.Label362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label362.Font = new System.Drawing.Font("宋体", 9F);
            this.Label362.Location = new System.Drawing.Point(404, 710);
            this.Label362.Name = "Label362";
            this.Label362.Size = new System.Drawing.Size(62, 22);
            this.Label362.StarMark = false;
            this.Label362.TabIndex = 102;
            this.Label362.Text = "55   ";
            this.Label362.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label362.Value = "55   ";
            // 
            // txtL33C1
            // 
            this.txtL33C1.AutoSize = false;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C1.ForwardDotLength = 11;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(465, 710);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(106, 22);
            this.txtL33C1.TabIndex = 103;
            this.txtL33C1.Text = "";
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";
            // 
            // Label371
            // 
            this.Label371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label371.Font = new System.Drawing.Font("宋体", 9F);
            this.Label371.Location = new System.Drawing.Point(-1, 731);
            this.Label371.Name = "Label371";
            this.Label371.Size = new System.Drawing.Size(406, 22);
            this.Label371.StarMark = false;
            this.Label371.TabIndex = 104;
            this.Label371.Text = "五、现金及现金等价物净增加额   ";
            this.Label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label371.Value = "五、现金及现金等价物净增加额   ";
            // 
            // Label372
            // 
            this.Label372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label372.Font = new System.Drawing.Font("宋体", 9F);
            this.Label372.Location = new System.Drawing.Point(404, 731);
            this.Label372.Name = "Label372";
            this.Label372.Size = new System.Drawing.Size(62, 22);
            this.Label372.StarMark = false;
            this.Label372.TabIndex = 105;
            this.Label372.Text = "56   ";
            this.Label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label372.Value = "56   ";
            // 
            // txtL34C1
            // 
            this.txtL34C1.AutoSize = false;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForwardDotLength = 11;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(465, 731);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(106, 22);
            this.txtL34C1.TabIndex = 106;
            this.txtL34C1.Text = "";
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            // 
            // Label381
            // 
            this.Label381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label381.Font = new System.Drawing.Font("宋体", 9F);
            this.Label381.Location = new System.Drawing.Point(-1, 752);
            this.Label381.Name = "Label381";
            this.Label381.Size = new System.Drawing.Size(406, 22);
            this.Label381.StarMark = false;
            this.Label381.TabIndex = 107;
            this.Label381.Text = "补      充      资      料  ";
            this.Label381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label381.Value = "补      充      资      料  ";
            // 
            // Label382
            // 
            this.Label382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label382.Font = new System.Drawing.Font("宋体", 9F);
            this.Label382.Location = new System.Drawing.Point(404, 752);
            this.Label382.Name = "Label382";
            this.Label382.Size = new System.Drawing.Size(62, 22);
            this.Label382.StarMark = false;
            this.Label382.TabIndex = 108;
            this.Label382.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label382.Value = "";
            // 
            // Label383
            // 
            this.Label383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label383.Font = new System.Drawing.Font("宋体", 9F);
            this.Label383.Location = new System.Drawing.Point(465, 752);
            this.Label383.Name = "Label383";
            this.Label383.Size = new System.Drawing.Size(106, 22);
            this.Label383.StarMark = false;
            this.Label383.TabIndex = 109;
            this.Label383.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label383.Value = "";
            // 
            // Label391
            // 
            this.Label391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label391.Font = new System.Drawing.Font("宋体", 9F);
            this.Label391.Location = new System.Drawing.Point(-1, 773);
            this.Label391.Name = "Label391";
            this.Label391.Size = new System.Drawing.Size(406, 22);
            this.Label391.StarMark = false;
            this.Label391.TabIndex = 110;
            this.Label391.Text = "1.将净利润调节为经营活动现金流量  ";
            this.Label391.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label391.Value = "1.将净利润调节为经营活动现金流量  ";
            // 
            // Label392
            // 
            this.Label392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label392.Font = new System.Drawing.Font("宋体", 9F);
            this.Label392.Location = new System.Drawing.Point(404, 773);
            this.Label392.Name = "Label392";
            this.Label392.Size = new System.Drawing.Size(62, 22);
            this.Label392.StarMark = false;
            this.Label392.TabIndex = 111;
            this.Label392.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label392.Value = "";
            // 
            // Label393
            // 
            this.Label393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label393.Font = new System.Drawing.Font("宋体", 9F);
            this.Label393.Location = new System.Drawing.Point(465, 773);
            this.Label393.Name = "Label393";
            this.Label393.Size = new System.Drawing.Size(106, 22);
            this.Label393.StarMark = false;
            this.Label393.TabIndex = 112;
            this.Label393.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label393.Value = "";
            // 
            // Label401
            // 
            this.Label401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label401.Font = new System.Drawing.Font("宋体", 9F);
            this.Label401.Location = new System.Drawing.Point(-1, 794);
            this.Label401.Name = "Label401";
            this.Label401.Size = new System.Drawing.Size(406, 22);
            this.Label401.StarMark = false;
            this.Label401.TabIndex = 113;
            this.Label401.Text = "  净利润  ";
            this.Label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label401.Value = "  净利润  ";
            // 
            // Label402
            // 
            this.Label402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label402.Font = new System.Drawing.Font("宋体", 9F);
            this.Label402.Location = new System.Drawing.Point(404, 794);
            this.Label402.Name = "Label402";
            this.Label402.Size = new System.Drawing.Size(62, 22);
            this.Label402.StarMark = false;
            this.Label402.TabIndex = 114;
            this.Label402.Text = "57  ";
            this.Label402.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label402.Value = "57  ";
            // 
            // txtL37C1
            // 
            this.txtL37C1.AutoSize = false;
            this.txtL37C1.BehindDotLength = 2;
            this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C1.ForwardDotLength = 11;
            this.txtL37C1.IMaxLength = 32767;
            this.txtL37C1.Location = new System.Drawing.Point(465, 794);
            this.txtL37C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C1.Name = "txtL37C1";
            this.txtL37C1.Size = new System.Drawing.Size(106, 22);
            this.txtL37C1.TabIndex = 115;
            this.txtL37C1.Text = "";
            this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C1.Value = "";
            // 
            // Label411
            // 
            this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label411.Font = new System.Drawing.Font("宋体", 9F);
            this.Label411.Location = new System.Drawing.Point(-1, 815);
            this.Label411.Name = "Label411";
            this.Label411.Size = new System.Drawing.Size(406, 22);
            this.Label411.StarMark = false;
            this.Label411.TabIndex = 116;
            this.Label411.Text = "  加：计提的资产减值准备  ";
            this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label411.Value = "  加：计提的资产减值准备  ";
            // 
            // Label412
            // 
            this.Label412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label412.Font = new System.Drawing.Font("宋体", 9F);
            this.Label412.Location = new System.Drawing.Point(404, 815);
            this.Label412.Name = "Label412";
            this.Label412.Size = new System.Drawing.Size(62, 22);
            this.Label412.StarMark = false;
            this.Label412.TabIndex = 117;
            this.Label412.Text = "58  ";
            this.Label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label412.Value = "58  ";
            // 
            // txtL38C1
            // 
            this.txtL38C1.AutoSize = false;
            this.txtL38C1.BehindDotLength = 2;
            this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C1.ForwardDotLength = 11;
            this.txtL38C1.IMaxLength = 32767;
            this.txtL38C1.Location = new System.Drawing.Point(465, 815);
            this.txtL38C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(106, 22);
            this.txtL38C1.TabIndex = 118;
            this.txtL38C1.Text = "";
            this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C1.Value = "";
            // 
            // Label421
            // 
            this.Label421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label421.Font = new System.Drawing.Font("宋体", 9F);
            this.Label421.Location = new System.Drawing.Point(-1, 836);
            this.Label421.Name = "Label421";
            this.Label421.Size = new System.Drawing.Size(406, 22);
            this.Label421.StarMark = false;
            this.Label421.TabIndex = 119;
            this.Label421.Text = "      固定资产折旧  ";
            this.Label421.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label421.Value = "      固定资产折旧  ";
            // 
            // Label422
            // 
            this.Label422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label422.Font = new System.Drawing.Font("宋体", 9F);
            this.Label422.Location = new System.Drawing.Point(404, 836);
            this.Label422.Name = "Label422";
            this.Label422.Size = new System.Drawing.Size(62, 22);
            this.Label422.StarMark = false;
            this.Label422.TabIndex = 120;
            this.Label422.Text = "59  ";
            this.Label422.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label422.Value = "59  ";
            // 
            // txtL39C1
            // 
            this.txtL39C1.AutoSize = false;
            this.txtL39C1.BehindDotLength = 2;
            this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C1.ForwardDotLength = 11;
            this.txtL39C1.IMaxLength = 32767;
            this.txtL39C1.Location = new System.Drawing.Point(465, 836);
            this.txtL39C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL39C1.Name = "txtL39C1";
            this.txtL39C1.Size = new System.Drawing.Size(106, 22);
            this.txtL39C1.TabIndex = 121;
            this.txtL39C1.Text = "";
            this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C1.Value = "";
            // 
            // Label431
            // 
            this.Label431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label431.Font = new System.Drawing.Font("宋体", 9F);
            this.Label431.Location = new System.Drawing.Point(-1, 857);
            this.Label431.Name = "Label431";
            this.Label431.Size = new System.Drawing.Size(406, 22);
            this.Label431.StarMark = false;
            this.Label431.TabIndex = 122;
            this.Label431.Text = "      无形资产摊销  ";
            this.Label431.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label431.Value = "      无形资产摊销  ";
            // 
            // Label432
            // 
            this.Label432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label432.Font = new System.Drawing.Font("宋体", 9F);
            this.Label432.Location = new System.Drawing.Point(404, 857);
            this.Label432.Name = "Label432";
            this.Label432.Size = new System.Drawing.Size(62, 22);
            this.Label432.StarMark = false;
            this.Label432.TabIndex = 123;
            this.Label432.Text = "60  ";
            this.Label432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label432.Value = "60  ";
            // 
            // txtL40C1
            // 
            this.txtL40C1.AutoSize = false;
            this.txtL40C1.BehindDotLength = 2;
            this.txtL40C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C1.ForwardDotLength = 11;
            this.txtL40C1.IMaxLength = 32767;
            this.txtL40C1.Location = new System.Drawing.Point(465, 857);
            this.txtL40C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL40C1.Name = "txtL40C1";
            this.txtL40C1.Size = new System.Drawing.Size(106, 22);
            this.txtL40C1.TabIndex = 124;
            this.txtL40C1.Text = "";
            this.txtL40C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C1.Value = "";
            // 
            // Label441
            // 
            this.Label441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label441.Font = new System.Drawing.Font("宋体", 9F);
            this.Label441.Location = new System.Drawing.Point(-1, 878);
            this.Label441.Name = "Label441";
            this.Label441.Size = new System.Drawing.Size(406, 22);
            this.Label441.StarMark = false;
            this.Label441.TabIndex = 125;
            this.Label441.Text = "      长期待摊费用摊销  ";
            this.Label441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label441.Value = "      长期待摊费用摊销  ";
            // 
            // Label442
            // 
            this.Label442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label442.Font = new System.Drawing.Font("宋体", 9F);
            this.Label442.Location = new System.Drawing.Point(404, 878);
            this.Label442.Name = "Label442";
            this.Label442.Size = new System.Drawing.Size(62, 22);
            this.Label442.StarMark = false;
            this.Label442.TabIndex = 126;
            this.Label442.Text = "61  ";
            this.Label442.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label442.Value = "61  ";
            // 
            // txtL41C1
            // 
            this.txtL41C1.AutoSize = false;
            this.txtL41C1.BehindDotLength = 2;
            this.txtL41C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C1.ForwardDotLength = 11;
            this.txtL41C1.IMaxLength = 32767;
            this.txtL41C1.Location = new System.Drawing.Point(465, 878);
            this.txtL41C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL41C1.Name = "txtL41C1";
            this.txtL41C1.Size = new System.Drawing.Size(106, 22);
            this.txtL41C1.TabIndex = 127;
            this.txtL41C1.Text = "";
            this.txtL41C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C1.Value = "";
            // 
            // Label451
            // 
            this.Label451.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label451.Font = new System.Drawing.Font("宋体", 9F);
            this.Label451.Location = new System.Drawing.Point(-1, 899);
            this.Label451.Name = "Label451";
            this.Label451.Size = new System.Drawing.Size(406, 22);
            this.Label451.StarMark = false;
            this.Label451.TabIndex = 128;
            this.Label451.Text = "      待摊费用减少（减：增加）  ";
            this.Label451.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label451.Value = "      待摊费用减少（减：增加）  ";
            // 
            // Label452
            // 
            this.Label452.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label452.Font = new System.Drawing.Font("宋体", 9F);
            this.Label452.Location = new System.Drawing.Point(404, 899);
            this.Label452.Name = "Label452";
            this.Label452.Size = new System.Drawing.Size(62, 22);
            this.Label452.StarMark = false;
            this.Label452.TabIndex = 129;
            this.Label452.Text = "64  ";
            this.Label452.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label452.Value = "64  ";
            // 
            // txtL42C1
            // 
            this.txtL42C1.AutoSize = false;
            this.txtL42C1.BehindDotLength = 2;
            this.txtL42C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C1.ForwardDotLength = 11;
            this.txtL42C1.IMaxLength = 32767;
            this.txtL42C1.Location = new System.Drawing.Point(465, 899);
            this.txtL42C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL42C1.Name = "txtL42C1";
            this.txtL42C1.Size = new System.Drawing.Size(106, 22);
            this.txtL42C1.TabIndex = 130;
            this.txtL42C1.Text = "";
            this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C1.Value = "";
            // 
            // Label461
            // 
            this.Label461.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label461.Font = new System.Drawing.Font("宋体", 9F);
            this.Label461.Location = new System.Drawing.Point(-1, 920);
            this.Label461.Name = "Label461";
            this.Label461.Size = new System.Drawing.Size(406, 22);
            this.Label461.StarMark = false;
            this.Label461.TabIndex = 131;
            this.Label461.Text = "      预提费用增加（减：减少）  ";
            this.Label461.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label461.Value = "      预提费用增加（减：减少）  ";
            // 
            // Label462
            // 
            this.Label462.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label462.Font = new System.Drawing.Font("宋体", 9F);
            this.Label462.Location = new System.Drawing.Point(404, 920);
            this.Label462.Name = "Label462";
            this.Label462.Size = new System.Drawing.Size(62, 22);
            this.Label462.StarMark = false;
            this.Label462.TabIndex = 132;
            this.Label462.Text = "65  ";
            this.Label462.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label462.Value = "65  ";
            // 
            // txtL43C1
            // 
            this.txtL43C1.AutoSize = false;
            this.txtL43C1.BehindDotLength = 2;
            this.txtL43C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C1.ForwardDotLength = 11;
            this.txtL43C1.IMaxLength = 32767;
            this.txtL43C1.Location = new System.Drawing.Point(465, 920);
            this.txtL43C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL43C1.Name = "txtL43C1";
            this.txtL43C1.Size = new System.Drawing.Size(106, 22);
            this.txtL43C1.TabIndex = 133;
            this.txtL43C1.Text = "";
            this.txtL43C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C1.Value = "";
            // 
            // Label471
            // 
            this.Label471.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label471.Font = new System.Drawing.Font("宋体", 9F);
            this.Label471.Location = new System.Drawing.Point(-1, 941);
            this.Label471.Name = "Label471";
            this.Label471.Size = new System.Drawing.Size(406, 22);
            this.Label471.StarMark = false;
            this.Label471.TabIndex = 134;
            this.Label471.Text = "      处置固定资产、无形资产和其他长期资产的损失(减：收益)  ";
            this.Label471.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label471.Value = "      处置固定资产、无形资产和其他长期资产的损失(减：收益)  ";
            // 
            // Label472
            // 
            this.Label472.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label472.Font = new System.Drawing.Font("宋体", 9F);
            this.Label472.Location = new System.Drawing.Point(404, 941);
            this.Label472.Name = "Label472";
            this.Label472.Size = new System.Drawing.Size(62, 22);
            this.Label472.StarMark = false;
            this.Label472.TabIndex = 135;
            this.Label472.Text = "66  ";
            this.Label472.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label472.Value = "66  ";
            // 
            // txtL44C1
            // 
            this.txtL44C1.AutoSize = false;
            this.txtL44C1.BehindDotLength = 2;
            this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C1.ForwardDotLength = 11;
            this.txtL44C1.IMaxLength = 32767;
            this.txtL44C1.Location = new System.Drawing.Point(465, 941);
            this.txtL44C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C1.Name = "txtL44C1";
            this.txtL44C1.Size = new System.Drawing.Size(106, 22);
            this.txtL44C1.TabIndex = 136;
            this.txtL44C1.Text = "";
            this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C1.Value = "";
            // 
            // Label481
            // 
            this.Label481.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label481.Font = new System.Drawing.Font("宋体", 9F);
            this.Label481.Location = new System.Drawing.Point(-1, 962);
            this.Label481.Name = "Label481";
            this.Label481.Size = new System.Drawing.Size(406, 22);
            this.Label481.StarMark = false;
            this.Label481.TabIndex = 137;
            this.Label481.Text = "      固定资产报废损失  ";
            this.Label481.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label481.Value = "      固定资产报废损失  ";
            // 
            // Label482
            // 
            this.Label482.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label482.Font = new System.Drawing.Font("宋体", 9F);
            this.Label482.Location = new System.Drawing.Point(404, 962);
            this.Label482.Name = "Label482";
            this.Label482.Size = new System.Drawing.Size(62, 22);
            this.Label482.StarMark = false;
            this.Label482.TabIndex = 138;
            this.Label482.Text = "67  ";
            this.Label482.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label482.Value = "67  ";
            // 
            // txtL45C1
            // 
            this.txtL45C1.AutoSize = false;
            this.txtL45C1.BehindDotLength = 2;
            this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL45C1.ForwardDotLength = 11;
            this.txtL45C1.IMaxLength = 32767;
            this.txtL45C1.Location = new System.Drawing.Point(465, 962);
            this.txtL45C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL45C1.Name = "txtL45C1";
            this.txtL45C1.Size = new System.Drawing.Size(106, 22);
            this.txtL45C1.TabIndex = 139;
            this.txtL45C1.Text = "";
            this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C1.Value = "";
            // 
            // Label491
            // 
            this.Label491.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label491.Font = new System.Drawing.Font("宋体", 9F);
            this.Label491.Location = new System.Drawing.Point(-1, 983);
            this.Label491.Name = "Label491";
            this.Label491.Size = new System.Drawing.Size(406, 22);
            this.Label491.StarMark = false;
            this.Label491.TabIndex = 140;
            this.Label491.Text = "      财务费用  ";
            this.Label491.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label491.Value = "      财务费用  ";
            // 
            // Label492
            // 
            this.Label492.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label492.Font = new System.Drawing.Font("宋体", 9F);
            this.Label492.Location = new System.Drawing.Point(404, 983);
            this.Label492.Name = "Label492";
            this.Label492.Size = new System.Drawing.Size(62, 22);
            this.Label492.StarMark = false;
            this.Label492.TabIndex = 141;
            this.Label492.Text = "68  ";
            this.Label492.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label492.Value = "68  ";
            // 
            // txtL46C1
            // 
            this.txtL46C1.AutoSize = false;
            this.txtL46C1.BehindDotLength = 2;
            this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL46C1.ForwardDotLength = 11;
            this.txtL46C1.IMaxLength = 32767;
            this.txtL46C1.Location = new System.Drawing.Point(465, 983);
            this.txtL46C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL46C1.Name = "txtL46C1";
            this.txtL46C1.Size = new System.Drawing.Size(106, 22);
            this.txtL46C1.TabIndex = 142;
            this.txtL46C1.Text = "";
            this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL46C1.Value = "";
            // 
            // Label501
            // 
            this.Label501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label501.Font = new System.Drawing.Font("宋体", 9F);
            this.Label501.Location = new System.Drawing.Point(-1, 1004);
            this.Label501.Name = "Label501";
            this.Label501.Size = new System.Drawing.Size(406, 22);
            this.Label501.StarMark = false;
            this.Label501.TabIndex = 143;
            this.Label501.Text = "      投资损失(减：收益)  ";
            this.Label501.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label501.Value = "      投资损失(减：收益)  ";
            // 
            // Label502
            // 
            this.Label502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label502.Font = new System.Drawing.Font("宋体", 9F);
            this.Label502.Location = new System.Drawing.Point(404, 1004);
            this.Label502.Name = "Label502";
            this.Label502.Size = new System.Drawing.Size(62, 22);
            this.Label502.StarMark = false;
            this.Label502.TabIndex = 144;
            this.Label502.Text = "69  ";
            this.Label502.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label502.Value = "69  ";
            // 
            // txtL47C1
            // 
            this.txtL47C1.AutoSize = false;
            this.txtL47C1.BehindDotLength = 2;
            this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL47C1.ForwardDotLength = 11;
            this.txtL47C1.IMaxLength = 32767;
            this.txtL47C1.Location = new System.Drawing.Point(465, 1004);
            this.txtL47C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL47C1.Name = "txtL47C1";
            this.txtL47C1.Size = new System.Drawing.Size(106, 22);
            this.txtL47C1.TabIndex = 145;
            this.txtL47C1.Text = "";
            this.txtL47C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C1.Value = "";
            // 
            // Label511
            // 
            this.Label511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label511.Font = new System.Drawing.Font("宋体", 9F);
            this.Label511.Location = new System.Drawing.Point(-1, 1025);
            this.Label511.Name = "Label511";
            this.Label511.Size = new System.Drawing.Size(406, 22);
            this.Label511.StarMark = false;
            this.Label511.TabIndex = 146;
            this.Label511.Text = "  递延税款贷项(减：借项)  ";
            this.Label511.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label511.Value = "  递延税款贷项(减：借项)  ";
            // 
            // Label512
            // 
            this.Label512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label512.Font = new System.Drawing.Font("宋体", 9F);
            this.Label512.Location = new System.Drawing.Point(404, 1025);
            this.Label512.Name = "Label512";
            this.Label512.Size = new System.Drawing.Size(62, 22);
            this.Label512.StarMark = false;
            this.Label512.TabIndex = 147;
            this.Label512.Text = "70  ";
            this.Label512.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label512.Value = "70  ";
            // 
            // txtL48C1
            // 
            this.txtL48C1.AutoSize = false;
            this.txtL48C1.BehindDotLength = 2;
            this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C1.ForwardDotLength = 11;
            this.txtL48C1.IMaxLength = 32767;
            this.txtL48C1.Location = new System.Drawing.Point(465, 1025);
            this.txtL48C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C1.Name = "txtL48C1";
            this.txtL48C1.Size = new System.Drawing.Size(106, 22);
            this.txtL48C1.TabIndex = 148;
            this.txtL48C1.Text = "";
            this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C1.Value = "";
            // 
            // Label521
            // 
            this.Label521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label521.Font = new System.Drawing.Font("宋体", 9F);
            this.Label521.Location = new System.Drawing.Point(-1, 1046);
            this.Label521.Name = "Label521";
            this.Label521.Size = new System.Drawing.Size(406, 22);
            this.Label521.StarMark = false;
            this.Label521.TabIndex = 149;
            this.Label521.Text = "      存货的减少(减：增加)  ";
            this.Label521.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label521.Value = "      存货的减少(减：增加)  ";
            // 
            // Label522
            // 
            this.Label522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label522.Font = new System.Drawing.Font("宋体", 9F);
            this.Label522.Location = new System.Drawing.Point(404, 1046);
            this.Label522.Name = "Label522";
            this.Label522.Size = new System.Drawing.Size(62, 22);
            this.Label522.StarMark = false;
            this.Label522.TabIndex = 150;
            this.Label522.Text = "71  ";
            this.Label522.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label522.Value = "71  ";
            // 
            // txtL49C1
            // 
            this.txtL49C1.AutoSize = false;
            this.txtL49C1.BehindDotLength = 2;
            this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C1.ForwardDotLength = 11;
            this.txtL49C1.IMaxLength = 32767;
            this.txtL49C1.Location = new System.Drawing.Point(465, 1046);
            this.txtL49C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL49C1.Name = "txtL49C1";
            this.txtL49C1.Size = new System.Drawing.Size(106, 22);
            this.txtL49C1.TabIndex = 151;
            this.txtL49C1.Text = "";
            this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C1.Value = "";
            // 
            // Label531
            // 
            this.Label531.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label531.Font = new System.Drawing.Font("宋体", 9F);
            this.Label531.Location = new System.Drawing.Point(-1, 1067);
            this.Label531.Name = "Label531";
            this.Label531.Size = new System.Drawing.Size(406, 22);
            this.Label531.StarMark = false;
            this.Label531.TabIndex = 152;
            this.Label531.Text = "      经营性应收项目的减少(减：增加)  ";
            this.Label531.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label531.Value = "      经营性应收项目的减少(减：增加)  ";
            // 
            // Label532
            // 
            this.Label532.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label532.Font = new System.Drawing.Font("宋体", 9F);
            this.Label532.Location = new System.Drawing.Point(404, 1067);
            this.Label532.Name = "Label532";
            this.Label532.Size = new System.Drawing.Size(62, 22);
            this.Label532.StarMark = false;
            this.Label532.TabIndex = 153;
            this.Label532.Text = "72  ";
            this.Label532.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label532.Value = "72  ";
            // 
            // txtL50C1
            // 
            this.txtL50C1.AutoSize = false;
            this.txtL50C1.BehindDotLength = 2;
            this.txtL50C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL50C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL50C1.ForwardDotLength = 11;
            this.txtL50C1.IMaxLength = 32767;
            this.txtL50C1.Location = new System.Drawing.Point(465, 1067);
            this.txtL50C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL50C1.Name = "txtL50C1";
            this.txtL50C1.Size = new System.Drawing.Size(106, 22);
            this.txtL50C1.TabIndex = 154;
            this.txtL50C1.Text = "";
            this.txtL50C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL50C1.Value = "";
            // 
            // Label541
            // 
            this.Label541.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label541.Font = new System.Drawing.Font("宋体", 9F);
            this.Label541.Location = new System.Drawing.Point(-1, 1088);
            this.Label541.Name = "Label541";
            this.Label541.Size = new System.Drawing.Size(406, 22);
            this.Label541.StarMark = false;
            this.Label541.TabIndex = 155;
            this.Label541.Text = "      经营性应付项目的增加(减：减少)  ";
            this.Label541.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label541.Value = "      经营性应付项目的增加(减：减少)  ";
            // 
            // Label542
            // 
            this.Label542.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label542.Font = new System.Drawing.Font("宋体", 9F);
            this.Label542.Location = new System.Drawing.Point(404, 1088);
            this.Label542.Name = "Label542";
            this.Label542.Size = new System.Drawing.Size(62, 22);
            this.Label542.StarMark = false;
            this.Label542.TabIndex = 156;
            this.Label542.Text = "73  ";
            this.Label542.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label542.Value = "73  ";
            // 
            // txtL51C1
            // 
            this.txtL51C1.AutoSize = false;
            this.txtL51C1.BehindDotLength = 2;
            this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C1.ForwardDotLength = 11;
            this.txtL51C1.IMaxLength = 32767;
            this.txtL51C1.Location = new System.Drawing.Point(465, 1088);
            this.txtL51C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL51C1.Name = "txtL51C1";
            this.txtL51C1.Size = new System.Drawing.Size(106, 22);
            this.txtL51C1.TabIndex = 157;
            this.txtL51C1.Text = "";
            this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C1.Value = "";
            // 
            // Label551
            // 
            this.Label551.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label551.Font = new System.Drawing.Font("宋体", 9F);
            this.Label551.Location = new System.Drawing.Point(-1, 1109);
            this.Label551.Name = "Label551";
            this.Label551.Size = new System.Drawing.Size(406, 22);
            this.Label551.StarMark = false;
            this.Label551.TabIndex = 158;
            this.Label551.Text = "      其他  ";
            this.Label551.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label551.Value = "      其他  ";
            // 
            // Label552
            // 
            this.Label552.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label552.Font = new System.Drawing.Font("宋体", 9F);
            this.Label552.Location = new System.Drawing.Point(404, 1109);
            this.Label552.Name = "Label552";
            this.Label552.Size = new System.Drawing.Size(62, 22);
            this.Label552.StarMark = false;
            this.Label552.TabIndex = 159;
            this.Label552.Text = "74  ";
            this.Label552.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label552.Value = "74  ";
            // 
            // txtL52C1
            // 
            this.txtL52C1.AutoSize = false;
            this.txtL52C1.BehindDotLength = 2;
            this.txtL52C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL52C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL52C1.ForwardDotLength = 11;
            this.txtL52C1.IMaxLength = 32767;
            this.txtL52C1.Location = new System.Drawing.Point(465, 1109);
            this.txtL52C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL52C1.Name = "txtL52C1";
            this.txtL52C1.Size = new System.Drawing.Size(106, 22);
            this.txtL52C1.TabIndex = 160;
            this.txtL52C1.Text = "";
            this.txtL52C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL52C1.Value = "";
            // 
            // Label561
            // 
            this.Label561.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label561.Font = new System.Drawing.Font("宋体", 9F);
            this.Label561.Location = new System.Drawing.Point(-1, 1130);
            this.Label561.Name = "Label561";
            this.Label561.Size = new System.Drawing.Size(406, 22);
            this.Label561.StarMark = false;
            this.Label561.TabIndex = 161;
            this.Label561.Text = "    经营活动产生的现金流量净额  ";
            this.Label561.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label561.Value = "    经营活动产生的现金流量净额  ";
            // 
            // Label562
            // 
            this.Label562.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label562.Font = new System.Drawing.Font("宋体", 9F);
            this.Label562.Location = new System.Drawing.Point(404, 1130);
            this.Label562.Name = "Label562";
            this.Label562.Size = new System.Drawing.Size(62, 22);
            this.Label562.StarMark = false;
            this.Label562.TabIndex = 162;
            this.Label562.Text = "75  ";
            this.Label562.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label562.Value = "75  ";
            // 
            // txtL53C1
            // 
            this.txtL53C1.AutoSize = false;
            this.txtL53C1.BehindDotLength = 2;
            this.txtL53C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL53C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL53C1.ForwardDotLength = 11;
            this.txtL53C1.IMaxLength = 32767;
            this.txtL53C1.Location = new System.Drawing.Point(465, 1130);
            this.txtL53C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL53C1.Name = "txtL53C1";
            this.txtL53C1.Size = new System.Drawing.Size(106, 22);
            this.txtL53C1.TabIndex = 163;
            this.txtL53C1.Text = "";
            this.txtL53C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL53C1.Value = "";
            // 
            // Label571
            // 
            this.Label571.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label571.Font = new System.Drawing.Font("宋体", 9F);
            this.Label571.Location = new System.Drawing.Point(-1, 1151);
            this.Label571.Name = "Label571";
            this.Label571.Size = new System.Drawing.Size(406, 22);
            this.Label571.StarMark = false;
            this.Label571.TabIndex = 164;
            this.Label571.Text = "2.不涉及现金收支的投资和筹资活动：  ";
            this.Label571.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label571.Value = "2.不涉及现金收支的投资和筹资活动：  ";
            // 
            // Label572
            // 
            this.Label572.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label572.Font = new System.Drawing.Font("宋体", 9F);
            this.Label572.Location = new System.Drawing.Point(404, 1151);
            this.Label572.Name = "Label572";
            this.Label572.Size = new System.Drawing.Size(62, 22);
            this.Label572.StarMark = false;
            this.Label572.TabIndex = 165;
            this.Label572.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label572.Value = "";
            // 
            // Label573
            // 
            this.Label573.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label573.Font = new System.Drawing.Font("宋体", 9F);
            this.Label573.Location = new System.Drawing.Point(465, 1151);
            this.Label573.Name = "Label573";
            this.Label573.Size = new System.Drawing.Size(106, 22);
            this.Label573.StarMark = false;
            this.Label573.TabIndex = 166;
            this.Label573.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label573.Value = "";
            // 
            // Label581
            // 
            this.Label581.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label581.Font = new System.Drawing.Font("宋体", 9F);
            this.Label581.Location = new System.Drawing.Point(-1, 1172);
            this.Label581.Name = "Label581";
            this.Label581.Size = new System.Drawing.Size(406, 22);
            this.Label581.StarMark = false;
            this.Label581.TabIndex = 167;
            this.Label581.Text = "   债务转为资本  ";
            this.Label581.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label581.Value = "   债务转为资本  ";
            // 
            // Label582
            // 
            this.Label582.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label582.Font = new System.Drawing.Font("宋体", 9F);
            this.Label582.Location = new System.Drawing.Point(404, 1172);
            this.Label582.Name = "Label582";
            this.Label582.Size = new System.Drawing.Size(62, 22);
            this.Label582.StarMark = false;
            this.Label582.TabIndex = 168;
            this.Label582.Text = "76  ";
            this.Label582.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label582.Value = "76  ";
            // 
            // txtL55C1
            // 
            this.txtL55C1.AutoSize = false;
            this.txtL55C1.BehindDotLength = 2;
            this.txtL55C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL55C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL55C1.ForwardDotLength = 11;
            this.txtL55C1.IMaxLength = 32767;
            this.txtL55C1.Location = new System.Drawing.Point(465, 1172);
            this.txtL55C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL55C1.Name = "txtL55C1";
            this.txtL55C1.Size = new System.Drawing.Size(106, 22);
            this.txtL55C1.TabIndex = 169;
            this.txtL55C1.Text = "";
            this.txtL55C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL55C1.Value = "";
            // 
            // Label591
            // 
            this.Label591.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label591.Font = new System.Drawing.Font("宋体", 9F);
            this.Label591.Location = new System.Drawing.Point(-1, 1193);
            this.Label591.Name = "Label591";
            this.Label591.Size = new System.Drawing.Size(406, 22);
            this.Label591.StarMark = false;
            this.Label591.TabIndex = 170;
            this.Label591.Text = "   一年内到期的可转换公司债券  ";
            this.Label591.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label591.Value = "   一年内到期的可转换公司债券  ";
            // 
            // Label592
            // 
            this.Label592.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label592.Font = new System.Drawing.Font("宋体", 9F);
            this.Label592.Location = new System.Drawing.Point(404, 1193);
            this.Label592.Name = "Label592";
            this.Label592.Size = new System.Drawing.Size(62, 22);
            this.Label592.StarMark = false;
            this.Label592.TabIndex = 171;
            this.Label592.Text = "77  ";
            this.Label592.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label592.Value = "77  ";
            // 
            // txtL56C1
            // 
            this.txtL56C1.AutoSize = false;
            this.txtL56C1.BehindDotLength = 2;
            this.txtL56C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL56C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL56C1.ForwardDotLength = 11;
            this.txtL56C1.IMaxLength = 32767;
            this.txtL56C1.Location = new System.Drawing.Point(465, 1193);
            this.txtL56C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL56C1.Name = "txtL56C1";
            this.txtL56C1.Size = new System.Drawing.Size(106, 22);
            this.txtL56C1.TabIndex = 172;
            this.txtL56C1.Text = "";
            this.txtL56C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL56C1.Value = "";
            // 
            // Label601
            // 
            this.Label601.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label601.Font = new System.Drawing.Font("宋体", 9F);
            this.Label601.Location = new System.Drawing.Point(-1, 1214);
            this.Label601.Name = "Label601";
            this.Label601.Size = new System.Drawing.Size(406, 22);
            this.Label601.StarMark = false;
            this.Label601.TabIndex = 173;
            this.Label601.Text = "   融资租入固定资产  ";
            this.Label601.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label601.Value = "   融资租入固定资产  ";
            // 
            // Label602
            // 
            this.Label602.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label602.Font = new System.Drawing.Font("宋体", 9F);
            this.Label602.Location = new System.Drawing.Point(404, 1214);
            this.Label602.Name = "Label602";
            this.Label602.Size = new System.Drawing.Size(62, 22);
            this.Label602.StarMark = false;
            this.Label602.TabIndex = 174;
            this.Label602.Text = "78  ";
            this.Label602.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label602.Value = "78  ";
            // 
            // txtL57C1
            // 
            this.txtL57C1.AutoSize = false;
            this.txtL57C1.BehindDotLength = 2;
            this.txtL57C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL57C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL57C1.ForwardDotLength = 11;
            this.txtL57C1.IMaxLength = 32767;
            this.txtL57C1.Location = new System.Drawing.Point(465, 1214);
            this.txtL57C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL57C1.Name = "txtL57C1";
            this.txtL57C1.Size = new System.Drawing.Size(106, 22);
            this.txtL57C1.TabIndex = 175;
            this.txtL57C1.Text = "";
            this.txtL57C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL57C1.Value = "";
            // 
            // Label611
            // 
            this.Label611.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label611.Font = new System.Drawing.Font("宋体", 9F);
            this.Label611.Location = new System.Drawing.Point(-1, 1235);
            this.Label611.Name = "Label611";
            this.Label611.Size = new System.Drawing.Size(406, 22);
            this.Label611.StarMark = false;
            this.Label611.TabIndex = 176;
            this.Label611.Text = "3.现金及现金等价物净增加情况：  ";
            this.Label611.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label611.Value = "3.现金及现金等价物净增加情况：  ";
            // 
            // Label612
            // 
            this.Label612.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label612.Font = new System.Drawing.Font("宋体", 9F);
            this.Label612.Location = new System.Drawing.Point(404, 1235);
            this.Label612.Name = "Label612";
            this.Label612.Size = new System.Drawing.Size(62, 22);
            this.Label612.StarMark = false;
            this.Label612.TabIndex = 177;
            this.Label612.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label612.Value = "";
            // 
            // Label613
            // 
            this.Label613.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label613.Font = new System.Drawing.Font("宋体", 9F);
            this.Label613.Location = new System.Drawing.Point(465, 1235);
            this.Label613.Name = "Label613";
            this.Label613.Size = new System.Drawing.Size(106, 22);
            this.Label613.StarMark = false;
            this.Label613.TabIndex = 178;
            this.Label613.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label613.Value = "";
            // 
            // Label621
            // 
            this.Label621.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label621.Font = new System.Drawing.Font("宋体", 9F);
            this.Label621.Location = new System.Drawing.Point(-1, 1256);
            this.Label621.Name = "Label621";
            this.Label621.Size = new System.Drawing.Size(406, 22);
            this.Label621.StarMark = false;
            this.Label621.TabIndex = 179;
            this.Label621.Text = "   现金的期末余额  ";
            this.Label621.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label621.Value = "   现金的期末余额  ";
            // 
            // Label622
            // 
            this.Label622.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label622.Font = new System.Drawing.Font("宋体", 9F);
            this.Label622.Location = new System.Drawing.Point(404, 1256);
            this.Label622.Name = "Label622";
            this.Label622.Size = new System.Drawing.Size(62, 22);
            this.Label622.StarMark = false;
            this.Label622.TabIndex = 180;
            this.Label622.Text = "79  ";
            this.Label622.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label622.Value = "79  ";
            // 
            // txtL59C1
            // 
            this.txtL59C1.AutoSize = false;
            this.txtL59C1.BehindDotLength = 2;
            this.txtL59C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL59C1.ForwardDotLength = 11;
            this.txtL59C1.IMaxLength = 32767;
            this.txtL59C1.Location = new System.Drawing.Point(465, 1256);
            this.txtL59C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL59C1.Name = "txtL59C1";
            this.txtL59C1.Size = new System.Drawing.Size(106, 22);
            this.txtL59C1.TabIndex = 181;
            this.txtL59C1.Text = "";
            this.txtL59C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C1.Value = "";
            // 
            // Label631
            // 
            this.Label631.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label631.Font = new System.Drawing.Font("宋体", 9F);
            this.Label631.Location = new System.Drawing.Point(-1, 1277);
            this.Label631.Name = "Label631";
            this.Label631.Size = new System.Drawing.Size(406, 22);
            this.Label631.StarMark = false;
            this.Label631.TabIndex = 182;
            this.Label631.Text = "   减：现金的期初余额  ";
            this.Label631.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label631.Value = "   减：现金的期初余额  ";
            // 
            // Label632
            // 
            this.Label632.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label632.Font = new System.Drawing.Font("宋体", 9F);
            this.Label632.Location = new System.Drawing.Point(404, 1277);
            this.Label632.Name = "Label632";
            this.Label632.Size = new System.Drawing.Size(62, 22);
            this.Label632.StarMark = false;
            this.Label632.TabIndex = 183;
            this.Label632.Text = "80  ";
            this.Label632.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label632.Value = "80  ";
            // 
            // txtL60C1
            // 
            this.txtL60C1.AutoSize = false;
            this.txtL60C1.BehindDotLength = 2;
            this.txtL60C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL60C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL60C1.ForwardDotLength = 11;
            this.txtL60C1.IMaxLength = 32767;
            this.txtL60C1.Location = new System.Drawing.Point(465, 1277);
            this.txtL60C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL60C1.Name = "txtL60C1";
            this.txtL60C1.Size = new System.Drawing.Size(106, 22);
            this.txtL60C1.TabIndex = 184;
            this.txtL60C1.Text = "";
            this.txtL60C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL60C1.Value = "";
            // 
            // Label641
            // 
            this.Label641.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label641.Font = new System.Drawing.Font("宋体", 9F);
            this.Label641.Location = new System.Drawing.Point(-1, 1298);
            this.Label641.Name = "Label641";
            this.Label641.Size = new System.Drawing.Size(406, 22);
            this.Label641.StarMark = false;
            this.Label641.TabIndex = 185;
            this.Label641.Text = "   加：现金等价物的期末余额  ";
            this.Label641.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label641.Value = "   加：现金等价物的期末余额  ";
            // 
            // Label642
            // 
            this.Label642.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label642.Font = new System.Drawing.Font("宋体", 9F);
            this.Label642.Location = new System.Drawing.Point(404, 1298);
            this.Label642.Name = "Label642";
            this.Label642.Size = new System.Drawing.Size(62, 22);
            this.Label642.StarMark = false;
            this.Label642.TabIndex = 186;
            this.Label642.Text = "81  ";
            this.Label642.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label642.Value = "81  ";
            // 
            // txtL61C1
            // 
            this.txtL61C1.AutoSize = false;
            this.txtL61C1.BehindDotLength = 2;
            this.txtL61C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL61C1.ForwardDotLength = 11;
            this.txtL61C1.IMaxLength = 32767;
            this.txtL61C1.Location = new System.Drawing.Point(465, 1298);
            this.txtL61C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL61C1.Name = "txtL61C1";
            this.txtL61C1.Size = new System.Drawing.Size(106, 22);
            this.txtL61C1.TabIndex = 187;
            this.txtL61C1.Text = "";
            this.txtL61C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C1.Value = "";
            // 
            // Label651
            // 
            this.Label651.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label651.Font = new System.Drawing.Font("宋体", 9F);
            this.Label651.Location = new System.Drawing.Point(-1, 1319);
            this.Label651.Name = "Label651";
            this.Label651.Size = new System.Drawing.Size(406, 22);
            this.Label651.StarMark = false;
            this.Label651.TabIndex = 188;
            this.Label651.Text = "   减：现金等价物的期初余额  ";
            this.Label651.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label651.Value = "   减：现金等价物的期初余额  ";
            // 
            // Label652
            // 
            this.Label652.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label652.Font = new System.Drawing.Font("宋体", 9F);
            this.Label652.Location = new System.Drawing.Point(404, 1319);
            this.Label652.Name = "Label652";
            this.Label652.Size = new System.Drawing.Size(62, 22);
            this.Label652.StarMark = false;
            this.Label652.TabIndex = 189;
            this.Label652.Text = "82  ";
            this.Label652.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label652.Value = "82  ";
            // 
            // txtL62C1
            // 
            this.txtL62C1.AutoSize = false;
            this.txtL62C1.BehindDotLength = 2;
            this.txtL62C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL62C1.ForwardDotLength = 11;
            this.txtL62C1.IMaxLength = 32767;
            this.txtL62C1.Location = new System.Drawing.Point(465, 1319);
            this.txtL62C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL62C1.Name = "txtL62C1";
            this.txtL62C1.Size = new System.Drawing.Size(106, 22);
            this.txtL62C1.TabIndex = 190;
            this.txtL62C1.Text = "";
            this.txtL62C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C1.Value = "";
            // 
            // Label661
            // 
            this.Label661.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label661.Font = new System.Drawing.Font("宋体", 9F);
            this.Label661.Location = new System.Drawing.Point(-1, 1340);
            this.Label661.Name = "Label661";
            this.Label661.Size = new System.Drawing.Size(406, 22);
            this.Label661.StarMark = false;
            this.Label661.TabIndex = 191;
            this.Label661.Text = " 现金及现金等价物净增加额  ";
            this.Label661.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label661.Value = " 现金及现金等价物净增加额  ";
            // 
            // Label662
            // 
            this.Label662.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label662.Font = new System.Drawing.Font("宋体", 9F);
            this.Label662.Location = new System.Drawing.Point(404, 1340);
            this.Label662.Name = "Label662";
            this.Label662.Size = new System.Drawing.Size(62, 22);
            this.Label662.StarMark = false;
            this.Label662.TabIndex = 192;
            this.Label662.Text = "83  ";
            this.Label662.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label662.Value = "83  ";
            // 
            // txtL63C1
            // 
            this.txtL63C1.AutoSize = false;
            this.txtL63C1.BehindDotLength = 2;
            this.txtL63C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL63C1.ForwardDotLength = 11;
            this.txtL63C1.IMaxLength = 32767;
            this.txtL63C1.Location = new System.Drawing.Point(465, 1340);
            this.txtL63C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C1.Name = "txtL63C1";
            this.txtL63C1.Size = new System.Drawing.Size(106, 22);
            this.txtL63C1.TabIndex = 193;
            this.txtL63C1.Text = "";
            this.txtL63C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C1.Value = "";
            // 
            // Label21
            // 
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("宋体", 9F);
            this.Label21.Location = new System.Drawing.Point(-1, -1);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(102, 21);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1010;
            this.Label21.Text = "代理人名称：";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称：";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(465, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1014;
            this.label2.Text = "    单位：元  ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "    单位：元  ";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(295, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1013;
            this.label1.Text = "编制时间：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "编制时间：";
            // 
            // dtpBzsj
            // 
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Location = new System.Drawing.Point(366, -1);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(100, 22);
            this.dtpBzsj.TabIndex = 1011;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "现金流量表  ";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "现金流量表  ";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 75);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(120, 21);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 2;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(120, 21);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 3;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(144, 75);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(453, 21);
            this.txtTaxPayerName.TabIndex = 5;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(144, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(180, 21);
            this.txtTaxPayerID.TabIndex = 6;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(443, 55);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.ReadOnly = true;
            this.txtBSQ.Size = new System.Drawing.Size(154, 21);
            this.txtBSQ.TabIndex = 4;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(323, 55);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(121, 21);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1;
            this.labBSQ.Text = "报表属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表属期";
            // 
            // XJLLB_QY
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.palMain);
            this.Name = "XJLLB_QY";
            this.Size = new System.Drawing.Size(654, 1560);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion //Windows 窗体设计器生成的代码
    }
}
