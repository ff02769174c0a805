/*
 * A Windows Forms report control that lays out a loan interest income detail form: taxpayer header
 * fields, one entry row of dates, currency, rate and amounts, a read-only grid of entered rows,
 * and save, clear and exit buttons. InitializeComponent builds and places the controls. Init then
 * hands the table names, ZLZJZL, the entry panel, the first entry box and the taxpayer ID box to
 * the base report, wires the buttons and calls base.Init last. GetChecker reads ZLZJZL, so it
 * needs Init to have run. On save, btnSave_Click_1 copies the last grid row's BQYSLXSR into a
 * hidden total before btnSave_Click runs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// 金融保险报表辅表1
	/// </summary>
	public class IncomeTaxJRBX_FB1 : DefaultDeclaredReport
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden taxpayer ID box capped at 20 characters; Init registers it as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        /// <summary>
        /// Holds the entry row and the grid; Init registers it as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYb2;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private TextBoxChar txtXh;
        /// <summary>
        /// Read-only grid with key and menu delete turned off; btnSave_Click_1 reads its DataSource
        /// as a DataView.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpZzrq;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobBz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYll;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmb1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYb1;
        /// <summary>
        /// Unlike the other amount boxes here, ForwardDotLength is 2 rather than 12.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZhl;
        /// <summary>
        /// First control inside palReport; Init makes it FirstReportControl.
        /// </summary>
        private TextBoxChar txtNsrsbh2;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private TextBoxChar txtBz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmb4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqyslxsr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmb2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYb3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrmb3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYb4;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqyslxsrzj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqqccjlx;
        /// <summary>
        /// Invisible total box, starting at "0.00", that btnSave_Click_1 overwrites with the last
        /// grid row's BQYSLXSR.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqyslxsrhj;
        private System.Data.DataSet ds_Data = new DataSet();
        int i=0;
		/// <summary>
		/// All controls, including btnSave, exist once this returns, and Init depends on that.
		/// </summary>
		public IncomeTaxJRBX_FB1()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose; on a finalizer call, disposing
			// is false and only the base is run.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Layout of both panels is suspended and the grid's BeginInit is called before properties
        /// are set. Their resume and EndInit calls come at the end, so the settings are applied in
        /// one pass. btnSave_Click_1 is subscribed here, before Init adds its own save handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBqyslxsrhj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqyslxsrzj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqqccjlx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZrmb4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqyslxsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrmb2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYb3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrmb3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYb4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYll = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrmb1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYb1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZhl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNsrsbh2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobBz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpZzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYb2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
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
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtBqyslxsrhj);
            this.panel1.Controls.Add(this.txtBqyslxsrzj);
            this.panel1.Controls.Add(this.txtBqqccjlx);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label14);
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
            this.panel1.Size = new System.Drawing.Size(784, 695);
            this.panel1.TabIndex = 1;
            // 
            // txtBqyslxsrhj
            // 
            this.txtBqyslxsrhj.BehindDotLength = 2;
            this.txtBqyslxsrhj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqyslxsrhj.ForwardDotLength = 12;
            this.txtBqyslxsrhj.IMaxLength = 32767;
            this.txtBqyslxsrhj.Location = new System.Drawing.Point(313, 647);
            this.txtBqyslxsrhj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqyslxsrhj.Name = "txtBqyslxsrhj";
            this.txtBqyslxsrhj.Size = new System.Drawing.Size(161, 21);
            this.txtBqyslxsrhj.TabIndex = 1697;
            this.txtBqyslxsrhj.Text = "0.00";
            this.txtBqyslxsrhj.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBqyslxsrhj.Value = "0.00";
            this.txtBqyslxsrhj.Visible = false;
            // 
            // txtBqyslxsrzj
            // 
            this.txtBqyslxsrzj.BehindDotLength = 2;
            this.txtBqyslxsrzj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqyslxsrzj.ForwardDotLength = 12;
            this.txtBqyslxsrzj.IMaxLength = 32767;
            this.txtBqyslxsrzj.Location = new System.Drawing.Point(594, 610);
            this.txtBqyslxsrzj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqyslxsrzj.Name = "txtBqyslxsrzj";
            this.txtBqyslxsrzj.Size = new System.Drawing.Size(173, 21);
            this.txtBqyslxsrzj.TabIndex = 1696;
            this.txtBqyslxsrzj.Text = "0.00";
            this.txtBqyslxsrzj.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBqyslxsrzj.Value = "0.00";
            // 
            // txtBqqccjlx
            // 
            this.txtBqqccjlx.BehindDotLength = 2;
            this.txtBqqccjlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqqccjlx.ForwardDotLength = 12;
            this.txtBqqccjlx.IMaxLength = 32767;
            this.txtBqqccjlx.Location = new System.Drawing.Point(229, 610);
            this.txtBqqccjlx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqqccjlx.Name = "txtBqqccjlx";
            this.txtBqqccjlx.Size = new System.Drawing.Size(161, 21);
            this.txtBqqccjlx.TabIndex = 1694;
            this.txtBqqccjlx.Text = "0.00";
            this.txtBqqccjlx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBqqccjlx.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(389, 610);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(206, 21);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1695;
            this.label15.Text = "本期应税利息收入总计";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "本期应税利息收入总计";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(24, 610);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(206, 21);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1694;
            this.label14.Text = "本期期初冲减利息";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "本期期初冲减利息";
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
            this.txtDlrmc.Location = new System.Drawing.Point(206, 665);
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
            this.txtBSQ.Location = new System.Drawing.Point(68, 665);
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
            this.palReport.Controls.Add(this.txtBz);
            this.palReport.Controls.Add(this.txtZrmb4);
            this.palReport.Controls.Add(this.txtBqyslxsr);
            this.palReport.Controls.Add(this.txtZrmb2);
            this.palReport.Controls.Add(this.txtYb3);
            this.palReport.Controls.Add(this.txtZrmb3);
            this.palReport.Controls.Add(this.txtYb4);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtYll);
            this.palReport.Controls.Add(this.txtZrmb1);
            this.palReport.Controls.Add(this.txtYb1);
            this.palReport.Controls.Add(this.txtZhl);
            this.palReport.Controls.Add(this.txtNsrsbh2);
            this.palReport.Controls.Add(this.cobBz);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpZzrq);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtYb2);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.dtpQsrq);
            this.palReport.Location = new System.Drawing.Point(25, 114);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(742, 497);
            this.palReport.TabIndex = 1292;
            // 
            // txtBz
            // 
            this.txtBz.BackColor = System.Drawing.Color.White;
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBz.ForeColor = System.Drawing.Color.Black;
            this.txtBz.IMaxLength = 32767;
            this.txtBz.Location = new System.Drawing.Point(684, 100);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(57, 24);
            this.txtBz.TabIndex = 1693;
            this.txtBz.Value = "";
            // 
            // txtZrmb4
            // 
            this.txtZrmb4.BehindDotLength = 2;
            this.txtZrmb4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmb4.ForwardDotLength = 12;
            this.txtZrmb4.IMaxLength = 32767;
            this.txtZrmb4.Location = new System.Drawing.Point(473, 100);
            this.txtZrmb4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrmb4.Name = "txtZrmb4";
            this.txtZrmb4.Size = new System.Drawing.Size(103, 24);
            this.txtZrmb4.TabIndex = 1692;
            this.txtZrmb4.Text = "0.00";
            this.txtZrmb4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmb4.Value = "0.00";
            // 
            // txtBqyslxsr
            // 
            this.txtBqyslxsr.BehindDotLength = 2;
            this.txtBqyslxsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqyslxsr.ForwardDotLength = 12;
            this.txtBqyslxsr.IMaxLength = 32767;
            this.txtBqyslxsr.Location = new System.Drawing.Point(575, 100);
            this.txtBqyslxsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqyslxsr.Name = "txtBqyslxsr";
            this.txtBqyslxsr.Size = new System.Drawing.Size(110, 24);
            this.txtBqyslxsr.TabIndex = 1691;
            this.txtBqyslxsr.Text = "0.00";
            this.txtBqyslxsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqyslxsr.Value = "0.00";
            // 
            // txtZrmb2
            // 
            this.txtZrmb2.BehindDotLength = 2;
            this.txtZrmb2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmb2.ForwardDotLength = 12;
            this.txtZrmb2.IMaxLength = 32767;
            this.txtZrmb2.Location = new System.Drawing.Point(102, 100);
            this.txtZrmb2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrmb2.Name = "txtZrmb2";
            this.txtZrmb2.Size = new System.Drawing.Size(103, 24);
            this.txtZrmb2.TabIndex = 1690;
            this.txtZrmb2.Text = "0.00";
            this.txtZrmb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmb2.Value = "0.00";
            // 
            // txtYb3
            // 
            this.txtYb3.BehindDotLength = 2;
            this.txtYb3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb3.ForwardDotLength = 12;
            this.txtYb3.IMaxLength = 32767;
            this.txtYb3.Location = new System.Drawing.Point(204, 100);
            this.txtYb3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYb3.Name = "txtYb3";
            this.txtYb3.Size = new System.Drawing.Size(84, 24);
            this.txtYb3.TabIndex = 1689;
            this.txtYb3.Text = "0.00";
            this.txtYb3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYb3.Value = "0.00";
            // 
            // txtZrmb3
            // 
            this.txtZrmb3.BehindDotLength = 2;
            this.txtZrmb3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmb3.ForwardDotLength = 12;
            this.txtZrmb3.IMaxLength = 32767;
            this.txtZrmb3.Location = new System.Drawing.Point(287, 100);
            this.txtZrmb3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrmb3.Name = "txtZrmb3";
            this.txtZrmb3.Size = new System.Drawing.Size(84, 24);
            this.txtZrmb3.TabIndex = 1688;
            this.txtZrmb3.Text = "0.00";
            this.txtZrmb3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmb3.Value = "0.00";
            // 
            // txtYb4
            // 
            this.txtYb4.BehindDotLength = 2;
            this.txtYb4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb4.ForwardDotLength = 12;
            this.txtYb4.IMaxLength = 32767;
            this.txtYb4.Location = new System.Drawing.Point(370, 100);
            this.txtYb4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYb4.Name = "txtYb4";
            this.txtYb4.Size = new System.Drawing.Size(104, 24);
            this.txtYb4.TabIndex = 1687;
            this.txtYb4.Text = "0.00";
            this.txtYb4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYb4.Value = "0.00";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(684, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(57, 41);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1686;
            this.label24.Text = "备注";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "备注";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(575, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(110, 41);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1685;
            this.label23.Text = "本期应税利息收入";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "本期应税利息收入";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(370, 80);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(104, 21);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1684;
            this.label20.Text = "原币";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "原币";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(473, 80);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(103, 21);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1683;
            this.label21.Text = "折人民币";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "折人民币";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(370, 60);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(206, 21);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1682;
            this.label22.Text = "本期冲减利息";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "本期冲减利息";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(204, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 21);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1681;
            this.label5.Text = "原币";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "原币";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(287, 80);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 21);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1680;
            this.label13.Text = "折人民币";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "折人民币";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Location = new System.Drawing.Point(204, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(167, 21);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1679;
            this.label19.Text = "本期实收表外利息收入";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "本期实收表外利息收入";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label17.Location = new System.Drawing.Point(-1, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(104, 21);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1678;
            this.label17.Text = "原币";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "原币";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Location = new System.Drawing.Point(102, 80);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 21);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1677;
            this.label18.Text = "折人民币";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "折人民币";
            // 
            // txtYll
            // 
            this.txtYll.BehindDotLength = 2;
            this.txtYll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYll.ForwardDotLength = 12;
            this.txtYll.IMaxLength = 32767;
            this.txtYll.Location = new System.Drawing.Point(684, 39);
            this.txtYll.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYll.Name = "txtYll";
            this.txtYll.Size = new System.Drawing.Size(57, 22);
            this.txtYll.TabIndex = 1675;
            this.txtYll.Text = "0.00";
            this.txtYll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYll.Value = "0.00";
            // 
            // txtZrmb1
            // 
            this.txtZrmb1.BehindDotLength = 2;
            this.txtZrmb1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmb1.ForwardDotLength = 12;
            this.txtZrmb1.IMaxLength = 32767;
            this.txtZrmb1.Location = new System.Drawing.Point(597, 39);
            this.txtZrmb1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrmb1.Name = "txtZrmb1";
            this.txtZrmb1.Size = new System.Drawing.Size(88, 22);
            this.txtZrmb1.TabIndex = 1674;
            this.txtZrmb1.Text = "0.00";
            this.txtZrmb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmb1.Value = "0.00";
            // 
            // txtYb1
            // 
            this.txtYb1.BehindDotLength = 2;
            this.txtYb1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb1.ForwardDotLength = 12;
            this.txtYb1.IMaxLength = 32767;
            this.txtYb1.Location = new System.Drawing.Point(509, 39);
            this.txtYb1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYb1.Name = "txtYb1";
            this.txtYb1.Size = new System.Drawing.Size(89, 22);
            this.txtYb1.TabIndex = 1673;
            this.txtYb1.Text = "0.00";
            this.txtYb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYb1.Value = "0.00";
            // 
            // txtZhl
            // 
            this.txtZhl.BehindDotLength = 2;
            this.txtZhl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhl.ForwardDotLength = 2;
            this.txtZhl.IMaxLength = 32767;
            this.txtZhl.Location = new System.Drawing.Point(453, 39);
            this.txtZhl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZhl.Name = "txtZhl";
            this.txtZhl.Size = new System.Drawing.Size(57, 22);
            this.txtZhl.TabIndex = 1672;
            this.txtZhl.Text = "0.00";
            this.txtZhl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZhl.Value = "0.00";
            // 
            // txtNsrsbh2
            // 
            this.txtNsrsbh2.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrsbh2.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh2.IMaxLength = 32767;
            this.txtNsrsbh2.Location = new System.Drawing.Point(58, 39);
            this.txtNsrsbh2.Name = "txtNsrsbh2";
            this.txtNsrsbh2.Size = new System.Drawing.Size(147, 22);
            this.txtNsrsbh2.TabIndex = 1671;
            this.txtNsrsbh2.Value = "";
            // 
            // cobBz
            // 
            this.cobBz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobBz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBz.Location = new System.Drawing.Point(370, 39);
            this.cobBz.Name = "cobBz";
            this.cobBz.SelectedValue = null;
            this.cobBz.Size = new System.Drawing.Size(84, 22);
            this.cobBz.TabIndex = 1554;
            this.cobBz.Value = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(684, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(57, 41);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1553;
            this.label12.Text = "月利率";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "月利率";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(509, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 21);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1552;
            this.label10.Text = "原币";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "原币";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(597, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1551;
            this.label9.Text = "折人民币";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "折人民币";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(509, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(176, 21);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1550;
            this.label8.Text = "贷款本金";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "贷款本金";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(453, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 41);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1549;
            this.label7.Text = "折合率";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "折合率";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(370, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 41);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1548;
            this.label3.Text = "货币名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "货币名称";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(287, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 41);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1547;
            this.label1.Text = "利息终止日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "利息终止日期";
            // 
            // dtpZzrq
            // 
            this.dtpZzrq.Checked = false;
            this.dtpZzrq.CustomFormat = null;
            this.dtpZzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpZzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpZzrq.Location = new System.Drawing.Point(287, 39);
            this.dtpZzrq.Name = "dtpZzrq";
            this.dtpZzrq.Size = new System.Drawing.Size(84, 22);
            this.dtpZzrq.TabIndex = 1546;
            this.dtpZzrq.Text = "2006/06/16";
            this.dtpZzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "《贷款（含贴现、押汇、透支等）利息收入明细表》";
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(0, 124);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(739, 368);
            this.dgGridData.TabIndex = 1545;
            this.dgGridData.Value = null;
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.Enabled = false;
            this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 39);
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(60, 22);
            this.txtXh.TabIndex = 1543;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(-1, -1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 41);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1541;
            this.label32.Text = "序号";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "序号";
            // 
            // txtYb2
            // 
            this.txtYb2.BehindDotLength = 2;
            this.txtYb2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb2.ForwardDotLength = 12;
            this.txtYb2.IMaxLength = 32767;
            this.txtYb2.Location = new System.Drawing.Point(-1, 100);
            this.txtYb2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYb2.Name = "txtYb2";
            this.txtYb2.Size = new System.Drawing.Size(104, 24);
            this.txtYb2.TabIndex = 1379;
            this.txtYb2.Text = "0.00";
            this.txtYb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYb2.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(204, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 41);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1058;
            this.label6.Text = "利息起始日期";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "利息起始日期";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(-1, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(206, 21);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1056;
            this.label4.Text = "本期本金产生利息收入";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "本期本金产生利息收入";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label2.Location = new System.Drawing.Point(58, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(147, 41);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1054;
            this.label2.Text = "纳税人识别号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "纳税人识别号";
            // 
            // dtpQsrq
            // 
            this.dtpQsrq.Checked = false;
            this.dtpQsrq.CustomFormat = null;
            this.dtpQsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQsrq.Location = new System.Drawing.Point(204, 39);
            this.dtpQsrq.Name = "dtpQsrq";
            this.dtpQsrq.Size = new System.Drawing.Size(84, 22);
            this.dtpQsrq.TabIndex = 1051;
            this.dtpQsrq.Text = "2006/06/16";
            this.dtpQsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.btnSave.Location = new System.Drawing.Point(515, 654);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click_1);
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(601, 653);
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
            this.btnExit.Location = new System.Drawing.Point(687, 652);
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
            this.label25.Location = new System.Drawing.Point(203, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(374, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "《贷款（含贴现、押汇、透支等）利息收入明细表》";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "《贷款（含贴现、押汇、透支等）利息收入明细表》";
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
            // IncomeTaxJRBX_FB1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJRBX_FB1";
            this.Size = new System.Drawing.Size(818, 725);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		protected override void Init()
		{
			// The three table names are passed as one ordered array.
			this.TableName = new string[]{"SB_SBZL","JS_SB_SBB_ZB","JS_SB_YYS_JRBX_FB1"};
			// The same value is later passed to TaxReturnChecker in GetChecker.
			this.ZLZJZL = "3108";
			// txtNsrsbh2 sits at the start of the entry row in palReport, not in the header.
			this.FirstReportControl = this.txtNsrsbh2;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			
			// InitializeComponent has already subscribed btnSave_Click_1 by this point, and
			// btnSave must exist for this line to run. Handlers fire in subscription order, so the
			// hidden total is filled before btnSave_Click runs on each save.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// No handler is attached to btnRef or btnExit in InitializeComponent, so these two
			// lines are the only wiring either button gets.
			this.btnRef.Click += new EventHandler(this.btnRef_Click);
			// The extender is built with a null argument and assigned before base.Init, which
			// reads it.
			this.dataGridContainerExtend = new IncomeTaxJRBX_FB1ContainerExtend(null);
			// base.Init() comes last, so the table names, ZLZJZL, report panel, taxpayer ID box
			// and container extender are all set before it runs. Calling it earlier would let it
			// see them unset.
			base.Init();
		}

		/// <summary>
		/// Adds nothing of its own and only forwards to the base.
		/// </summary>
		protected override void EndInit()
		{
			base.EndInit();
		}
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{	
			// The checker is built from the ZLZJZL value set in Init, so it depends on Init having
			// run first.
			return (DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker)new TaxReturnChecker(ZLZJZL,container);
		}

		private void btnSave_Click_1(object sender, System.EventArgs e)
		{
			// With no data source or no rows, nothing is copied, and txtBqyslxsrhj keeps its
			// current text, which starts as "0.00".
			if(dgGridData.DataSource != null && dgGridData.DataSource.Count > 0)
			{
				// The guard above ensures Count is at least 1, so Count-1 is a valid index; with
				// one row it is 0.
				DataView table = dgGridData.DataSource;
				// Only the last row's BQYSLXSR is copied; the rows are not summed. For example,
				// rows holding 100, 200 and 300 leave "300" in the hidden field.
				this.txtBqyslxsrhj.Text = table[table.Count-1]["BQYSLXSR"].ToString();
			}
		}
	}
}
