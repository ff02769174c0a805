/*
 * A WinForms user control for a financial, insurance and securities business-tax return with one
 * report row, built on DefaultDeclaredReport. Init loads the DM_GY_JYXM business-line code table
 * when not on the EI client, hands tables, report code and key controls to the base class, and
 * fills the sector combo cobSM. EndInit sets default tax-period dates, copies the code table on
 * the EI client, and filters the business-line combo cobZSPM to the chosen sector. Choosing a
 * business line fills the row number and the read-only rate from that table. Changing the sector
 * filters cobZSPM again.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using System.Data;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    /// <summary>
	/// IncomeTaxJRBX 的摘要说明。
	/// </summary>
	public class IncomeTaxJRBX : DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		/// <summary>
		/// Hidden and disabled, like txtDlrmc below it. Nothing in this class reads or writes
		/// either box.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        /// <summary>
        /// Amount boxes for columns 2 to 12 of the single report row. The labels above them show
        /// formulas such as 4=2-3, 7=5-6 and 12=9-11, but no code here calculates between these
        /// boxes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYBTSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMJSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYNSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSYYE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSJCXME;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSQBSR;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSYYE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSJCXME;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSQBSR;
        /// <summary>
        /// Rate box with up to 6 decimals. cobZSPM_SelectedValueChanged fills it from the SL_1
        /// column and locks it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        /// <summary>
        /// Row number cell. It starts as "1" and is overwritten with GetXH of the selected
        /// business-line code.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        /// <summary>
        /// Business-line combo. Its DataView is filtered by sector, and its value selects the row
        /// number and rate.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
        /// <summary>
        /// Read-only grid with key and menu delete turned off.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// Hidden and disabled. It holds a copy of the text shown by cobZSPM.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHmc;
        /// <summary>
        /// Sector combo. DisPlaySM binds it to three fixed codes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSM;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the DM_GY_JYXM table used for rate lookups. Init replaces the whole set on a
        /// non-EI client, and EndInit adds a copy of the table on the EI client.
        /// </summary>
        System.Data.DataSet ds_Data = new System.Data.DataSet();
        int i = 0;
		/// <summary>
		/// Only builds the controls. Report setup happens in the Init override.
		/// </summary>
		public IncomeTaxJRBX()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is released only on an explicit Dispose, not from the finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtHmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtMJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtMSYYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtMSJCXME = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtMSQBSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYSYYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYSJCXME = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYSQBSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtNsrsbh);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labWithholdObligorName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(784, 727);
			this.panel1.TabIndex = 1;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.IMaxLength = 40;
			this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
			this.txtNsrsbh.MaxLength = 40;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
			this.txtNsrsbh.TabIndex = 1670;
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
			this.txtDlrmc.Location = new System.Drawing.Point(206, 694);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
			this.txtDlrmc.TabIndex = 1664;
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
			this.txtBSQ.Location = new System.Drawing.Point(84, 694);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(76, 22);
			this.txtBSQ.TabIndex = 1663;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.cobSM);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.txtHmc);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.cobZSPM);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.txtSL_1);
			this.palReport.Controls.Add(this.txtYBTSE);
			this.palReport.Controls.Add(this.txtYJSE);
			this.palReport.Controls.Add(this.txtMJSE);
			this.palReport.Controls.Add(this.txtYNSE);
			this.palReport.Controls.Add(this.txtMSYYE);
			this.palReport.Controls.Add(this.txtMSJCXME);
			this.palReport.Controls.Add(this.txtMSQBSR);
			this.palReport.Controls.Add(this.txtYSYYE);
			this.palReport.Controls.Add(this.txtYSJCXME);
			this.palReport.Controls.Add(this.txtYSQBSR);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.dtpzzrq);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.dtpqsrq);
			this.palReport.Controls.Add(this.labTaxItems);
			this.palReport.Location = new System.Drawing.Point(25, 114);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(742, 555);
			this.palReport.TabIndex = 1292;
			// 
			// txtHmc
			// 
			this.txtHmc.BackColor = System.Drawing.Color.White;
			this.txtHmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtHmc.Enabled = false;
			this.txtHmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtHmc.ForeColor = System.Drawing.Color.Black;
			this.txtHmc.IMaxLength = 32767;
			this.txtHmc.Location = new System.Drawing.Point(198, 303);
			this.txtHmc.Name = "txtHmc";
			this.txtHmc.Size = new System.Drawing.Size(76, 22);
			this.txtHmc.TabIndex = 1671;
			this.txtHmc.Value = "";
			this.txtHmc.Visible = false;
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
			this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "金融保险业营业税纳税申报表";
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
			this.dgGridData.Location = new System.Drawing.Point(0, 204);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(739, 347);
			this.dgGridData.TabIndex = 1545;
			this.dgGridData.Value = null;
			// 
			// cobZSPM
			// 
			this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM.Location = new System.Drawing.Point(58, 96);
			this.cobZSPM.Name = "cobZSPM";
			this.cobZSPM.SelectedValue = null;
			this.cobZSPM.Size = new System.Drawing.Size(99, 22);
			this.cobZSPM.TabIndex = 1544;
			this.cobZSPM.Value = "";
			this.cobZSPM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_SelectedIndexChanged);
			this.cobZSPM.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobZSPM_SelectedValueChanged);
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.Enabled = false;
			this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 96);
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(60, 22);
			this.txtXh.TabIndex = 1543;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label33.Location = new System.Drawing.Point(-1, 75);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(60, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1542;
			this.label33.Text = "1";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label33.Value = "1";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label32.Location = new System.Drawing.Point(-1, 20);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(60, 56);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1541;
			this.label32.Text = "行次";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "行次";
			// 
			// txtSL_1
			// 
			this.txtSL_1.BehindDotLength = 6;
			this.txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSL_1.ForwardDotLength = 5;
			this.txtSL_1.IMaxLength = 32767;
			this.txtSL_1.Location = new System.Drawing.Point(-1, 180);
			this.txtSL_1.MaxValue = new System.Decimal(new Int32[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtSL_1.Name = "txtSL_1";
			this.txtSL_1.Size = new System.Drawing.Size(60, 24);
			this.txtSL_1.TabIndex = 1540;
			this.txtSL_1.Text = "0.00";
			this.txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSL_1.Value = "0.00";
			// 
			// txtYBTSE
			// 
			this.txtYBTSE.BehindDotLength = 2;
			this.txtYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYBTSE.ForwardDotLength = 12;
			this.txtYBTSE.IMaxLength = 32767;
			this.txtYBTSE.Location = new System.Drawing.Point(601, 180);
			this.txtYBTSE.MaxValue = new System.Decimal(new Int32[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtYBTSE.Name = "txtYBTSE";
			this.txtYBTSE.Size = new System.Drawing.Size(140, 24);
			this.txtYBTSE.TabIndex = 1382;
			this.txtYBTSE.Text = "0.00";
			this.txtYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYBTSE.Value = "0.00";
			// 
			// txtYJSE
			// 
			this.txtYJSE.BehindDotLength = 2;
			this.txtYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJSE.ForwardDotLength = 12;
			this.txtYJSE.IMaxLength = 32767;
			this.txtYJSE.Location = new System.Drawing.Point(461, 180);
			this.txtYJSE.MaxValue = new System.Decimal(new Int32[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtYJSE.Name = "txtYJSE";
			this.txtYJSE.Size = new System.Drawing.Size(141, 24);
			this.txtYJSE.TabIndex = 1381;
			this.txtYJSE.Text = "0.00";
			this.txtYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYJSE.Value = "0.00";
			// 
			// txtMJSE
			// 
			this.txtMJSE.BehindDotLength = 2;
			this.txtMJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMJSE.ForwardDotLength = 12;
			this.txtMJSE.IMaxLength = 32767;
			this.txtMJSE.Location = new System.Drawing.Point(258, 180);
			this.txtMJSE.MaxValue = new System.Decimal(new Int32[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtMJSE.Name = "txtMJSE";
			this.txtMJSE.Size = new System.Drawing.Size(204, 24);
			this.txtMJSE.TabIndex = 1380;
			this.txtMJSE.Text = "0.00";
			this.txtMJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMJSE.Value = "0.00";
			// 
			// txtYNSE
			// 
			this.txtYNSE.BehindDotLength = 2;
			this.txtYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYNSE.ForwardDotLength = 12;
			this.txtYNSE.IMaxLength = 32767;
			this.txtYNSE.Location = new System.Drawing.Point(58, 180);
			this.txtYNSE.MaxValue = new System.Decimal(new Int32[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtYNSE.Name = "txtYNSE";
			this.txtYNSE.Size = new System.Drawing.Size(201, 24);
			this.txtYNSE.TabIndex = 1379;
			this.txtYNSE.Text = "0.00";
			this.txtYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYNSE.Value = "0.00";
			// 
			// txtMSYYE
			// 
			this.txtMSYYE.BehindDotLength = 2;
			this.txtMSYYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMSYYE.ForwardDotLength = 12;
			this.txtMSYYE.IMaxLength = 32767;
			this.txtMSYYE.Location = new System.Drawing.Point(645, 96);
			this.txtMSYYE.MaxValue = new System.Decimal(new Int32[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtMSYYE.Name = "txtMSYYE";
			this.txtMSYYE.Size = new System.Drawing.Size(96, 22);
			this.txtMSYYE.TabIndex = 1377;
			this.txtMSYYE.Text = "0.00";
			this.txtMSYYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMSYYE.Value = "0.00";
			// 
			// txtMSJCXME
			// 
			this.txtMSJCXME.BehindDotLength = 2;
			this.txtMSJCXME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMSJCXME.ForwardDotLength = 12;
			this.txtMSJCXME.IMaxLength = 32767;
			this.txtMSJCXME.Location = new System.Drawing.Point(545, 96);
			this.txtMSJCXME.MaxValue = new System.Decimal(new Int32[] {
																		  -1,
																		  -1,
																		  -1,
																		  0});
			this.txtMSJCXME.Name = "txtMSJCXME";
			this.txtMSJCXME.Size = new System.Drawing.Size(101, 22);
			this.txtMSJCXME.TabIndex = 1376;
			this.txtMSJCXME.Text = "0.00";
			this.txtMSJCXME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMSJCXME.Value = "0.00";
			// 
			// txtMSQBSR
			// 
			this.txtMSQBSR.BehindDotLength = 2;
			this.txtMSQBSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMSQBSR.ForwardDotLength = 12;
			this.txtMSQBSR.IMaxLength = 32767;
			this.txtMSQBSR.Location = new System.Drawing.Point(461, 96);
			this.txtMSQBSR.MaxValue = new System.Decimal(new Int32[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtMSQBSR.Name = "txtMSQBSR";
			this.txtMSQBSR.Size = new System.Drawing.Size(85, 22);
			this.txtMSQBSR.TabIndex = 1375;
			this.txtMSQBSR.Text = "0.00";
			this.txtMSQBSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMSQBSR.Value = "0.00";
			// 
			// txtYSYYE
			// 
			this.txtYSYYE.BehindDotLength = 2;
			this.txtYSYYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSYYE.ForwardDotLength = 12;
			this.txtYSYYE.IMaxLength = 32767;
			this.txtYSYYE.Location = new System.Drawing.Point(370, 96);
			this.txtYSYYE.MaxValue = new System.Decimal(new Int32[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtYSYYE.Name = "txtYSYYE";
			this.txtYSYYE.Size = new System.Drawing.Size(92, 22);
			this.txtYSYYE.TabIndex = 1374;
			this.txtYSYYE.Text = "0.00";
			this.txtYSYYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYSYYE.Value = "0.00";
			// 
			// txtYSJCXME
			// 
			this.txtYSJCXME.BehindDotLength = 2;
			this.txtYSJCXME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSJCXME.ForwardDotLength = 12;
			this.txtYSJCXME.IMaxLength = 32767;
			this.txtYSJCXME.Location = new System.Drawing.Point(258, 96);
			this.txtYSJCXME.MaxValue = new System.Decimal(new Int32[] {
																		  -1,
																		  -1,
																		  -1,
																		  0});
			this.txtYSJCXME.Name = "txtYSJCXME";
			this.txtYSJCXME.Size = new System.Drawing.Size(113, 22);
			this.txtYSJCXME.TabIndex = 1373;
			this.txtYSJCXME.Text = "0.00";
			this.txtYSJCXME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYSJCXME.Value = "0.00";
			// 
			// txtYSQBSR
			// 
			this.txtYSQBSR.BehindDotLength = 2;
			this.txtYSQBSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSQBSR.ForwardDotLength = 12;
			this.txtYSQBSR.IMaxLength = 32767;
			this.txtYSQBSR.Location = new System.Drawing.Point(156, 96);
			this.txtYSQBSR.MaxValue = new System.Decimal(new Int32[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtYSQBSR.Name = "txtYSQBSR";
			this.txtYSQBSR.Size = new System.Drawing.Size(103, 22);
			this.txtYSQBSR.TabIndex = 1372;
			this.txtYSQBSR.Text = "0.00";
			this.txtYSQBSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYSQBSR.Value = "0.00";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label29.Location = new System.Drawing.Point(601, 159);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(140, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1079;
			this.label29.Text = "12=9-11";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "12=9-11";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label28.Location = new System.Drawing.Point(461, 159);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(141, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1078;
			this.label28.Text = "11";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "11";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label27.Location = new System.Drawing.Point(258, 159);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(204, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1077;
			this.label27.Text = "10=7*8";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "10=7*8";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label26.Location = new System.Drawing.Point(58, 159);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(201, 22);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1076;
			this.label26.Text = "9=4*8";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "9=4*8";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label24.Location = new System.Drawing.Point(-1, 159);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(60, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1075;
			this.label24.Text = "8";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "8";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label23.Location = new System.Drawing.Point(645, 75);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(96, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1074;
			this.label23.Text = "7=5-6";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "7=5-6";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label22.Location = new System.Drawing.Point(545, 75);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(101, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1073;
			this.label22.Text = "6";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "6";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label21.Location = new System.Drawing.Point(461, 75);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(85, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1072;
			this.label21.Text = "5";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "5";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label20.Location = new System.Drawing.Point(370, 75);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(92, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1071;
			this.label20.Text = "4=2-3";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "4=2-3";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label19.Location = new System.Drawing.Point(258, 75);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(113, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1070;
			this.label19.Text = "3";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "3";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label18.Location = new System.Drawing.Point(156, 75);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(103, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1069;
			this.label18.Text = "2";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "2";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label17.Location = new System.Drawing.Point(58, 75);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(99, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1068;
			this.label17.Text = "1";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "1";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label16.Location = new System.Drawing.Point(601, 138);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(140, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1067;
			this.label16.Text = "应补(退)税额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "应补(退)税额";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label15.Location = new System.Drawing.Point(461, 138);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(141, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1066;
			this.label15.Text = "已纳税额";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "已纳税额";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label14.Location = new System.Drawing.Point(258, 138);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(204, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1065;
			this.label14.Text = "免(减)税额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "免(减)税额";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label13.Location = new System.Drawing.Point(58, 138);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(201, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1064;
			this.label13.Text = "应纳税额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "应纳税额";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label12.Location = new System.Drawing.Point(645, 41);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(96, 35);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1063;
			this.label12.Text = "免税营业额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "免税营业额";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label10.Location = new System.Drawing.Point(545, 41);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(101, 35);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1062;
			this.label10.Text = "免税减除项目额";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "免税减除项目额";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label9.Location = new System.Drawing.Point(461, 41);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(85, 35);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1061;
			this.label9.Text = "免税全部收入";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "免税全部收入";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Location = new System.Drawing.Point(370, 41);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(92, 35);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1060;
			this.label8.Text = "应税营业额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "应税营业额";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(258, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(113, 35);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1059;
			this.label7.Text = "应税减除项目额";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "应税减除项目额";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(156, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(103, 35);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1058;
			this.label6.Text = "应税全部收入";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "应税全部收入";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(-1, 117);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 43);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1057;
			this.label5.Text = "税率";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "税率";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label4.Location = new System.Drawing.Point(58, 117);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(683, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1056;
			this.label4.Text = "本期";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "本期";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label3.Location = new System.Drawing.Point(156, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(585, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1055;
			this.label3.Text = "营业额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "营业额";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label2.Location = new System.Drawing.Point(58, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(99, 56);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1054;
			this.label2.Text = "经营项目";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "经营项目";
			// 
			// dtpzzrq
			// 
			this.dtpzzrq.Checked = false;
			this.dtpzzrq.CustomFormat = null;
			this.dtpzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpzzrq.Location = new System.Drawing.Point(410, -1);
			this.dtpzzrq.Name = "dtpzzrq";
			this.dtpzzrq.Size = new System.Drawing.Size(149, 22);
			this.dtpzzrq.TabIndex = 1053;
			this.dtpzzrq.Text = "2006/06/16";
			this.dtpzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label1.Location = new System.Drawing.Point(258, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(153, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1052;
			this.label1.Text = "税款终止日期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "税款终止日期";
			// 
			// dtpqsrq
			// 
			this.dtpqsrq.Checked = false;
			this.dtpqsrq.CustomFormat = null;
			this.dtpqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpqsrq.Location = new System.Drawing.Point(155, -1);
			this.dtpqsrq.Name = "dtpqsrq";
			this.dtpqsrq.Size = new System.Drawing.Size(104, 22);
			this.dtpqsrq.TabIndex = 1051;
			this.dtpqsrq.Text = "2006/06/16";
			this.dtpqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labTaxItems
			// 
			this.labTaxItems.BackColor = System.Drawing.Color.White;
			this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
			this.labTaxItems.Name = "labTaxItems";
			this.labTaxItems.Size = new System.Drawing.Size(157, 22);
			this.labTaxItems.StarMark = false;
			this.labTaxItems.TabIndex = 1050;
			this.labTaxItems.Text = "税款起始日期";
			this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxItems.Value = "税款起始日期";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(627, 52);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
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
			this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(294, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labWithholdObligorName
			// 
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
			this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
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
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(515, 686);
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
			this.btnRef.Location = new System.Drawing.Point(601, 685);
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
			this.btnExit.Location = new System.Drawing.Point(687, 684);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label25.Location = new System.Drawing.Point(281, 12);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(248, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "金融保险业营业税纳税申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "金融保险业营业税纳税申报表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(741, 1);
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
			this.label31.Location = new System.Drawing.Point(410, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(141, 22);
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
			this.dtpTbrq.Location = new System.Drawing.Point(550, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(218, 22);
			this.dtpTbrq.TabIndex = 2;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label30.Location = new System.Drawing.Point(558, -1);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(68, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1672;
			this.label30.Text = "征收品目";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "征收品目";
			// 
			// cobSM
			// 
			this.cobSM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSM.Location = new System.Drawing.Point(625, -1);
			this.cobSM.Name = "cobSM";
			this.cobSM.SelectedValue = null;
			this.cobSM.Size = new System.Drawing.Size(116, 22);
			this.cobSM.TabIndex = 1673;
			this.cobSM.Value = "";
			this.cobSM.SelectedIndexChanged += new System.EventHandler(this.cobSM_SelectedIndexChanged);
			// 
			// IncomeTaxJRBX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxJRBX";
			this.Size = new System.Drawing.Size(818, 756);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		protected override void Init()
		{
			// These two table names and the report code 3107 are handed to the base class. ZLZJZL
			// also feeds GetChecker.
			TableName = new string[]{"SB_SBZL","JS_SB_SBB_ZB"};
			ZLZJZL = "3107";
			// These properties give the base class the first input box, the report panel and the
			// hidden taxpayer-ID box.
			FirstReportControl = this.txtYSQBSR;
			ReportPanel = this.palReport;
			TaxPayerIDTextBox = this.txtTaxPayerID;
			// The handlers are attached here, not in InitializeComponent, so the buttons do
			// nothing until Init runs. Running Init a second time would attach each handler twice.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
			// The grid container extension is built with a null argument.
			dataGridContainerExtend = new IncomeTaxJRBXContainerExtend(null);

            // Outside the EI client the business-line code table, including the SL_1 rate column,
            // is loaded here. On the EI client, EndInit copies it from cobZSPM instead.
            if (!_dataOperator.IsEIClient)
            {
                // getCodeTable receives one table name and returns a new DataSet, which replaces
                // ds_Data. The name must match the one cobZSPM_SelectedValueChanged looks up.
                System.Collections.ArrayList arylst = new System.Collections.ArrayList();
                arylst.Add("DM_GY_JYXM");
                this.ds_Data = this.getCodeTable(arylst);
            }
			// Runs after the code table is loaded, so ds_Data is already filled when the base
			// initialisation runs.
			base.Init ();
            // cobSM must be filled before EndInit, which reads cobSM.SelectedValue to choose the
            // business-line filter.
            DisPlaySM();
		}
		protected override void EndInit()
		{
            // First day of the previous month, keeping the current time of day: on the 15th,
            // AddDays(-14) gives the 1st, then AddMonths(-1) moves back a month. Days must come
            // off first, because AddMonths on the 31st clamps to a shorter month and the day
            // subtraction would then land in the wrong month.
            this.dtpqsrq.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // Last day of the previous month at midnight: the 1st of this month, minus one day.
            this.dtpzzrq.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

			// Runs after the local date defaults are set and before cobZSPM's data source is read.
			base.EndInit ();

            if (this._dataOperator.IsEIClient)
            {
                // On this path Init loaded no code table, so the table is taken from cobZSPM's
                // data source, which is read only after base.EndInit. It is copied because a
                // DataTable can belong to only one DataSet, and Tables.Add throws otherwise.
                System.Data.DataTable dt = (this.cobZSPM.DataSource as System.Data.DataView).Table.Copy();
                dt.TableName = "DM_GY_JYXM";
                this.ds_Data.Tables.Add(dt);
            }
            // The new DataView is discarded when a branch below matches. If cobSM holds none of
            // the three codes, cobZSPM keeps its unfiltered list.
            DataView dvs = new DataView();//征收品目
            // Each sector shows only its own business-line codes: 金融 01, 02, 03, 07, 08; 保险 09,
            // 10; 证券 04, 05, 06. These codes must match the ones in cobSM_SelectedIndexChanged and
            // DisPlaySM.
            if (this.cobSM.SelectedValue == "101030301")
            {
                dvs = (DataView)this.cobZSPM.DataSource;
                // The filter is set on the view the combo already holds, so it replaces any
                // earlier filter and does not stack on it.
                dvs.RowFilter = "JYXM_DM in ('01','02','03','07','08')";
                this.cobZSPM.DataSource = dvs;
                this.cobZSPM.DisplayMember = "JYXM_MC";
                this.cobZSPM.ValueMember = "JYXM_DM";
            }
            if (this.cobSM.SelectedValue == "101030302")
            {
                dvs = (DataView)this.cobZSPM.DataSource;
                dvs.RowFilter = "JYXM_DM in ('09','10')";
                this.cobZSPM.DataSource = dvs;
                this.cobZSPM.DisplayMember = "JYXM_MC";
                this.cobZSPM.ValueMember = "JYXM_DM";
            }
            if (this.cobSM.SelectedValue == "101030303")
            {
                dvs = (DataView)this.cobZSPM.DataSource;
                dvs.RowFilter = "JYXM_DM in ('04','05','06')";
                this.cobZSPM.DataSource = dvs;
                this.cobZSPM.DisplayMember = "JYXM_MC";
                this.cobZSPM.ValueMember = "JYXM_DM";
            }
            // Called directly so the row number and rate match the item selected after filtering,
            // without waiting for the user to change it.
            this.cobZSPM_SelectedValueChanged(this.cobZSPM, new EventArgs());

			// Receives the same three date pickers after the local defaults. Nothing later in this
			// method changes them, so the values it leaves are the ones shown.
			new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(this._taxCansultantForReportInfo).
				SetDefaultDateValue("02","0301",null,this.dtpTbrq,this.dtpqsrq,this.dtpzzrq);
		}
		/// <summary>
		/// Attached in InitializeComponent but left empty. The business-line work is done in
		/// cobZSPM_SelectedValueChanged.
		/// </summary>
		private void cobZSPM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

        #region " 报表校验 "
        /// <summary>
        /// 报表校验
        /// </summary>
        /// <param name="container">校验容器</param>
        /// <returns></returns>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker is built from ZLZJZL, which Init sets to 3107, and from the container
            // passed in.
            return new TaxReturnChecker(this.ZLZJZL, container);
        }
        #endregion
        private void cobZSPM_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Copies the display name, not the code.
            this.txtHmc.Text = this.cobZSPM.Text;
            // The row number is derived from the business-line code.
            this.txtXh.Text = GetXH(this.cobZSPM.SelectedValue);
            
                // A new view over ds_Data's code table, separate from the view cobZSPM is bound
                // to, so this filter does not change the combo's list.
                System.Data.DataView dv = new System.Data.DataView(this.ds_Data.Tables["DM_GY_JYXM"]);
                // When no code-table row matches, the rate shown before is kept.
                dv.RowFilter = "JYXM_DM='" + this.cobZSPM.SelectedValue + "'";
                // Example: with code "07" the filter becomes JYXM_DM='07', and the SL_1 value of
                // the first matching row is copied as text. Any later matches are ignored.
                if (dv != null && dv.Count > 0)
                {
                    this.txtSL_1.Text = dv[0]["SL_1"].ToString();
                 }
            // The rate can come only from the code table, never from typing.
            this.txtSL_1.ReadOnly = true;
        }
        /// <summary>
        /// Returns "10" unchanged and drops the first character of any other code, so "07" becomes
        /// "7". The value must not be null and must have at least one character, or Substring
        /// fails.
        /// </summary>
        private string GetXH(string value)
        {
            string xh = "";
            // Row numbers therefore run from 1 to 10 for codes 01 to 10. "10" is kept whole
            // because dropping its first character would leave "0".
            if (value == "10")
            {
                xh = value;
            }
            else
            {
                xh = value.Substring(1);
            }
            return xh;
        }

        /// <summary>
        /// 显示“金融业保险业证券业”
        /// </summary>
        private void DisPlaySM()
        {
            // The three sector codes are fixed here. EndInit and cobSM_SelectedIndexChanged
            // compare against the same literals, so a change here must be made there too.
            System.Data.DataTable dt = new System.Data.DataTable();
            // These two column names are the ValueMember and DisplayMember bound below.
            dt.Columns.Add("ZSPM_DM", typeof(System.String));
            dt.Columns.Add("ZSPM_MC", typeof(System.String));
            
            System.Data.DataRow dr = dt.NewRow();
            dr["ZSPM_DM"] = "101030301";
            dr["ZSPM_MC"] = "金融";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["ZSPM_DM"] = "101030302";
            dr["ZSPM_MC"] = "保险";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["ZSPM_DM"] = "101030303";
            dr["ZSPM_MC"] = "证券";
            dt.Rows.Add(dr);

            // The rows appear in the order added: 金融, then 保险, then 证券.
            this.cobSM.DataSource = dt.DefaultView;
            this.cobSM.DisplayMember = "ZSPM_MC";
            this.cobSM.ValueMember = "ZSPM_DM";

        }
        /// <summary>
        /// Unlike EndInit, this handler does not call cobZSPM_SelectedValueChanged afterwards. The
        /// row number and rate update only if cobZSPM raises its own change event after
        /// refiltering.
        /// </summary>
        private void cobSM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Nothing is filtered while cobZSPM has no selected value.
            if (this.cobZSPM.SelectedValue != null)
            {
                // As in EndInit, each branch filters the view already bound to cobZSPM, replacing
                // the previous sector's filter rather than adding to it.
                DataView dvs = new DataView();//征收品目
                if (this.cobSM.SelectedValue == "101030301")
                {
                    dvs = (DataView)this.cobZSPM.DataSource;
                    dvs.RowFilter = "JYXM_DM in ('01','02','03','07','08')";
                    this.cobZSPM.DataSource = dvs;
                    this.cobZSPM.DisplayMember = "JYXM_MC";
                    this.cobZSPM.ValueMember = "JYXM_DM";
                }
                if (this.cobSM.SelectedValue == "101030302")
                {
                    dvs = (DataView)this.cobZSPM.DataSource;
                    dvs.RowFilter = "JYXM_DM in ('09','10')";
                    this.cobZSPM.DataSource = dvs;
                    this.cobZSPM.DisplayMember = "JYXM_MC";
                    this.cobZSPM.ValueMember = "JYXM_DM";
                }
                if (this.cobSM.SelectedValue == "101030303")
                {
                    dvs = (DataView)this.cobZSPM.DataSource;
                    dvs.RowFilter = "JYXM_DM in ('04','05','06')";
                    this.cobZSPM.DataSource = dvs;
                    this.cobZSPM.DisplayMember = "JYXM_MC";
                    this.cobZSPM.ValueMember = "JYXM_DM";
                }
            }
        }
    }
}
