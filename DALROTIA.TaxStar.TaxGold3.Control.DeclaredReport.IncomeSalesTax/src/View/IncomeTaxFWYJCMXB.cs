/*
 * A report-entry control built on DefaultDeclaredReport for one deduction line: a tax period, a
 * tax item chosen from a drop-down list, a deduction item name and amount, and a read-only grid
 * below them. InitializeComponent only creates and places the controls. Init then passes table
 * names, the ZLZJZL code, key controls, button handlers and a grid container to the base class
 * before calling base.Init. EndInit replaces the designer dates with last month's period before
 * base.EndInit. GetChecker builds a TaxReturnChecker from the same code.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DALROTIA.TaxStar.Control.UIControls;
	using DALROTIA.TaxStar.Control.Common;
	using DALROTIA.TaxStar.SBZS.Control.Common.Report;
	using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
	using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
	


	/// <summary>
	/// IncomeTaxFWYJCMXB 的摘要说明。
	/// </summary>
	public class IncomeTaxFWYJCMXB : DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Hidden in the layout, yet Init hands this box to the base class as TaxPayerIDTextBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		/// <summary>
		/// Keeps its designer date; EndInit resets only the start and end dates of the period.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		/// <summary>
		/// Deduction amount: starts at "0.00" and shows two places after the point.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJCJE;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		/// <summary>
		/// Grid is read-only, with deletion turned off for both the Delete key and the menu, and
		/// IsAutoBindXH is false.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary>
		/// Hidden from view and never referenced in this class's own code.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXJ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJCXMMC;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls; table names, handlers and default dates are set later in Init
		/// and EndInit.
		/// </summary>
		public IncomeTaxFWYJCMXB()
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
			// Managed parts are released only when disposing is true, meaning an explicit Dispose
			// call and not finalization.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null and this null
				// check guards the call.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base class and its child controls are released too.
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
			this.txtXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJCXMMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtJCJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtXJ);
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
			this.panel1.Size = new System.Drawing.Size(622, 614);
			this.panel1.TabIndex = 1;
			// 
			// txtXJ
			// 
			this.txtXJ.BehindDotLength = 2;
			this.txtXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXJ.ForwardDotLength = 12;
			this.txtXJ.IMaxLength = 32767;
			this.txtXJ.Location = new System.Drawing.Point(236, 524);
			this.txtXJ.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtXJ.Name = "txtXJ";
			this.txtXJ.Size = new System.Drawing.Size(89, 22);
			this.txtXJ.TabIndex = 1675;
			this.txtXJ.Text = "0.00";
			this.txtXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXJ.Value = "0.00";
			this.txtXJ.Visible = false;
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.IMaxLength = 40;
			this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
			this.txtNsrsbh.MaxLength = 40;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
			this.txtNsrsbh.TabIndex = 1671;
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
			this.txtDlrmc.Location = new System.Drawing.Point(173, 554);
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
			this.txtBSQ.Location = new System.Drawing.Point(63, 542);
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
			this.palReport.Controls.Add(this.txtJCXMMC);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtJCJE);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.cobZSPM);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.dtpzzrq);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.dtpqsrq);
			this.palReport.Controls.Add(this.labTaxItems);
			this.palReport.Location = new System.Drawing.Point(25, 114);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(570, 384);
			this.palReport.TabIndex = 1292;
			// 
			// txtJCXMMC
			// 
			this.txtJCXMMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJCXMMC.IMaxLength = 40;
			this.txtJCXMMC.Location = new System.Drawing.Point(147, 85);
			this.txtJCXMMC.MaxLength = 40;
			this.txtJCXMMC.Name = "txtJCXMMC";
			this.txtJCXMMC.Size = new System.Drawing.Size(224, 22);
			this.txtJCXMMC.TabIndex = 1672;
			this.txtJCXMMC.Value = "";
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
			this.dgGridData.CaptionText = "服务业减除项目金额明细表";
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
			this.dgGridData.Location = new System.Drawing.Point(0, 107);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(568, 267);
			this.dgGridData.TabIndex = 1346;
			this.dgGridData.Value = null;
			// 
			// txtJCJE
			// 
			this.txtJCJE.BehindDotLength = 2;
			this.txtJCJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJCJE.ForwardDotLength = 12;
			this.txtJCJE.IMaxLength = 32767;
			this.txtJCJE.Location = new System.Drawing.Point(370, 85);
			this.txtJCJE.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtJCJE.Name = "txtJCJE";
			this.txtJCJE.Size = new System.Drawing.Size(199, 22);
			this.txtJCJE.TabIndex = 1295;
			this.txtJCJE.Text = "0.00";
			this.txtJCJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJCJE.Value = "0.00";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Location = new System.Drawing.Point(370, 64);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(199, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1294;
			this.label8.Text = "3";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "3";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label9.Location = new System.Drawing.Point(370, 43);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(199, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1293;
			this.label9.Text = "减除金额";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "减除金额";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(147, 64);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(224, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1291;
			this.label7.Text = "2";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "2";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(147, 43);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(224, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1290;
			this.label6.Text = "减除项目名称";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "减除项目名称";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(147, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(422, 24);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1289;
			this.label5.Text = "项目";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "项目";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label4.Location = new System.Drawing.Point(51, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(97, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1288;
			this.label4.Text = "1";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "1";
			// 
			// cobZSPM
			// 
			this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM.Location = new System.Drawing.Point(51, 85);
			this.cobZSPM.Name = "cobZSPM";
			this.cobZSPM.SelectedValue = null;
			this.cobZSPM.Size = new System.Drawing.Size(97, 22);
			this.cobZSPM.TabIndex = 1287;
			this.cobZSPM.Value = "";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label3.Location = new System.Drawing.Point(51, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(97, 45);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1056;
			this.label3.Text = "应税项目";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "应税项目";
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.Enabled = false;
			this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 85);
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(53, 22);
			this.txtXh.TabIndex = 1055;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label2.Location = new System.Drawing.Point(-1, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 66);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1054;
			this.label2.Text = "序号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "序号";
			// 
			// dtpzzrq
			// 
			this.dtpzzrq.Checked = false;
			this.dtpzzrq.CustomFormat = null;
			this.dtpzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpzzrq.Location = new System.Drawing.Point(438, -1);
			this.dtpzzrq.Name = "dtpzzrq";
			this.dtpzzrq.Size = new System.Drawing.Size(131, 22);
			this.dtpzzrq.TabIndex = 1053;
			this.dtpzzrq.Text = "2006/06/16";
			this.dtpzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label1.Location = new System.Drawing.Point(298, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(141, 22);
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
			this.dtpqsrq.Location = new System.Drawing.Point(147, -1);
			this.dtpqsrq.Name = "dtpqsrq";
			this.dtpqsrq.Size = new System.Drawing.Size(152, 22);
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
			this.labTaxItems.Size = new System.Drawing.Size(149, 22);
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
			this.txtTaxPayerID.Location = new System.Drawing.Point(405, 51);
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
			this.txtTaxPayerName.Size = new System.Drawing.Size(208, 22);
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
			this.btnSave.Location = new System.Drawing.Point(314, 552);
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
			this.btnRef.Location = new System.Drawing.Point(405, 552);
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
			this.btnExit.Location = new System.Drawing.Point(493, 552);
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
			this.label25.Location = new System.Drawing.Point(206, 6);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(222, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "服务业减除项目金额明细表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "服务业减除项目金额明细表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(569, 1);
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
			this.label31.Location = new System.Drawing.Point(324, 76);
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
			this.dtpTbrq.Location = new System.Drawing.Point(464, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(130, 22);
			this.dtpTbrq.TabIndex = 2;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// IncomeTaxFWYJCMXB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxFWYJCMXB";
			this.Size = new System.Drawing.Size(654, 658);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
			// These assignments and the handler hookups all come before base.Init, so the base
			// class sees these table names, the code and the controls.
			this.TableName = new string[]{"SB_SBZL","JS_SB_SBB_ZB"};
			this.ZLZJZL="3104";
			// The start-date picker is given as the first report control.
			this.FirstReportControl  = this.dtpqsrq;
			// ReportPanel holds the period pickers, tax-item combo, name and amount boxes and the
			// grid; the taxpayer fields and buttons sit in panel1, outside it.
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;

			this.btnSave.Click += new EventHandler(btnSave_Click);
			this.btnExit.Click += new EventHandler(btnExit_Click);
			this.btnRef.Click +=new System.EventHandler(this.btnRef_Click);
			
            // The container is created with a null argument before base.Init runs.
            this.dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxFWYJCMXBContainerExtend(null);
	
			base.Init();

		}
		protected override void EndInit()
		{
            // Default start date is the first day of last month: stepping back (Day - 1) days
            // lands on the 1st of this month, and AddMonths(-1) moves it back one month. On the
            // 15th, AddDays(-14) reaches the 1st. The time of day is kept.
            this.dtpqsrq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // Default end date is the last day of last month: parse the 1st of this month at
            // midnight, then step back one day. This yields the 30th after a 30-day month and the
            // 31st after a 31-day month.
            this.dtpzzrq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
			// The period is set before base.EndInit runs, so the base class sees the last-month
			// dates, not the designer values.
			base.EndInit();
		}

		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// Uses the ZLZJZL value assigned in Init, so Init must run before a checker is
			// requested.
			return new TaxReturnChecker(this.ZLZJZL,container);
		}



	}
}
