/*
 * A user control that lays out a tobacco-leaf tax return form ("烟叶税纳税申报表") and plugs it into the
 * DefaultDeclaredReport base class. The base class drives the lifecycle. Init assigns the table
 * names, the report code, the key controls, the event handlers and the combo data, then calls
 * base.Init. EndInit fixes the tax rate and fills in the default tax period, then calls
 * base.EndInit. GetChecker supplies the validator built from the same report code. The order
 * matters because each base call runs only after this class has filled in what it relies on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

//***************************************************
//功能说明:烟叶税纳税申报表
//***************************************************
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// TaxListYYSNSSBB 的摘要说明。
	/// </summary>
	public class TaxListYYSNSSBB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Hidden, yet it is the box passed to the base as TaxPayerIDTextBox; the visible
		/// identifier entry is TaxpayerIdBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
		/// <summary>
		/// Given to the base as ReportPanel; holds the period pickers, the one-row entry line and
		/// the grid.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Its designer Name is "txtBSQ", not the field name, so any lookup by Name must use that
		/// string.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar DeclarantCodeBox;
		/// <summary>
		/// Disabled and hidden; its designer Name is "txtDlrmc".
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Read-only, with key and menu deletion turned off, so rows cannot be removed here.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZl;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYrkse;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYinse;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYyje;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DataSet ds_Data = new DataSet();  // 重计算数据集
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label labJe;
		/// <summary>
		/// Accepts up to six decimal places, unlike the amount boxes, which take two.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;

		/// <summary>
		/// Only creates the controls; wiring waits until the base calls Init.
		/// </summary>
		public TaxListYYSNSSBB()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources held by components are released only on an explicit dispose, not
			// from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        
		#region Component Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJe = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.cobZl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYrkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYinse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYyje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.FilingDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TaxpayerIdBox);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.AgentNameBox);
            this.panel1.Controls.Add(this.DeclarantCodeBox);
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
            this.panel1.Controls.Add(this.FilingDatePicker);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(797, 549);
            this.panel1.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(340, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(430, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1677;
            this.label19.Text = "金额单位：元（列至角分）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = "金额单位：元（列至角分）";
            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(139, 491);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1674;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;
            // 
            // DeclarantCodeBox
            // 
            this.DeclarantCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
            this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
            this.DeclarantCodeBox.IMaxLength = 20;
            this.DeclarantCodeBox.Location = new System.Drawing.Point(282, 491);
            this.DeclarantCodeBox.MaxLength = 20;
            this.DeclarantCodeBox.Name = "txtBSQ";
            this.DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
            this.DeclarantCodeBox.TabIndex = 1314;
            this.DeclarantCodeBox.Value = "";
            this.DeclarantCodeBox.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(51, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(202, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(139, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(202, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(116, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称（公章）：";
            this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称（公章）：";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(116, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtSL_1);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.labJe);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.cobZl);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtYrkse);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtYinse);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtYnse);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtYyje);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(746, 361);
            this.palReport.TabIndex = 11;
            // 
            // txtSL_1
            // 
            this.txtSL_1.BehindDotLength = 6;
            this.txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL_1.ForwardDotLength = 5;
            this.txtSL_1.IMaxLength = 32767;
            this.txtSL_1.Location = new System.Drawing.Point(315, 63);
            this.txtSL_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL_1.Name = "txtSL_1";
            this.txtSL_1.Size = new System.Drawing.Size(91, 22);
            this.txtSL_1.TabIndex = 1665;
            this.txtSL_1.Text = "0.00";
            this.txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL_1.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(114, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 44);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1161;
            this.label4.Text = "种类";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "种类";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(625, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 23);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1160;
            this.label5.Text = "应入库税额(5=3-4)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "应入库税额(5=3-4)";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(509, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 23);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1159;
            this.label7.Text = "已纳税额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "已纳税额";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(405, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 23);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1158;
            this.label8.Text = "应纳税额(3=1×2)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "应纳税额(3=1×2)";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Location = new System.Drawing.Point(315, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 23);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1157;
            this.label9.Text = "税率";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "税率";
            // 
            // labJe
            // 
            this.labJe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJe.Font = new System.Drawing.Font("宋体", 9F);
            this.labJe.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJe.Location = new System.Drawing.Point(211, 41);
            this.labJe.Name = "labJe";
            this.labJe.Size = new System.Drawing.Size(105, 23);
            this.labJe.StarMark = false;
            this.labJe.TabIndex = 1156;
            this.labJe.Text = "烟叶收购金额";
            this.labJe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labJe.Value = "烟叶收购金额";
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
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((byte)(24)), ((byte)(24)), ((byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((byte)(66)), ((byte)(113)), ((byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(-1, 89);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(746, 249);
            this.dgGridData.TabIndex = 1148;
            this.dgGridData.Value = null;
            // 
            // cobZl
            // 
            this.cobZl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZl.Location = new System.Drawing.Point(114, 63);
            this.cobZl.Name = "cobZl";
            this.cobZl.SelectedValue = null;
            this.cobZl.Size = new System.Drawing.Size(98, 22);
            this.cobZl.TabIndex = 1140;
            this.cobZl.Value = "";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(625, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(120, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1154;
            this.label28.Text = "5";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "5";
            // 
            // txtYrkse
            // 
            this.txtYrkse.BehindDotLength = 2;
            this.txtYrkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYrkse.ForwardDotLength = 12;
            this.txtYrkse.IMaxLength = 32767;
            this.txtYrkse.Location = new System.Drawing.Point(625, 63);
            this.txtYrkse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYrkse.Name = "txtYrkse";
            this.txtYrkse.Size = new System.Drawing.Size(120, 22);
            this.txtYrkse.TabIndex = 1145;
            this.txtYrkse.Text = "0.00";
            this.txtYrkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYrkse.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Location = new System.Drawing.Point(509, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(117, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1153;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "4";
            // 
            // txtYinse
            // 
            this.txtYinse.BehindDotLength = 2;
            this.txtYinse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYinse.ForwardDotLength = 12;
            this.txtYinse.IMaxLength = 32767;
            this.txtYinse.Location = new System.Drawing.Point(509, 63);
            this.txtYinse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYinse.Name = "txtYinse";
            this.txtYinse.Size = new System.Drawing.Size(117, 22);
            this.txtYinse.TabIndex = 1144;
            this.txtYinse.Text = "0.00";
            this.txtYinse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYinse.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(405, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1152;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "3";
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 12;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(405, 63);
            this.txtYnse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(105, 22);
            this.txtYnse.TabIndex = 1143;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(315, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1151;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "2";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(509, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(236, 22);
            this.dtpSkzzrq.TabIndex = 1138;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(211, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1150;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "1";
            // 
            // txtYyje
            // 
            this.txtYyje.BehindDotLength = 2;
            this.txtYyje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYyje.ForwardDotLength = 12;
            this.txtYyje.IMaxLength = 32767;
            this.txtYyje.Location = new System.Drawing.Point(211, 63);
            this.txtYyje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYyje.Name = "txtYyje";
            this.txtYyje.Size = new System.Drawing.Size(105, 22);
            this.txtYyje.TabIndex = 1141;
            this.txtYyje.Text = "0.00";
            this.txtYyje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYyje.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(116, 44);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1149;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "序号";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(114, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(202, 22);
            this.dtpSkqsrq.TabIndex = 1137;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(116, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1146;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 63);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(116, 22);
            this.txtXh.TabIndex = 1139;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(315, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(195, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1147;
            this.label1.Text = "至";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "至";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(504, 488);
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
            this.btnRef.Location = new System.Drawing.Point(594, 488);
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
            this.btnExit.Location = new System.Drawing.Point(690, 488);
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
            this.label25.Location = new System.Drawing.Point(235, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "烟叶税纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "烟叶税纳税申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(746, 1);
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
            this.label31.Location = new System.Drawing.Point(340, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(195, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // FilingDatePicker
            // 
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(534, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(236, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(139, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.Size = new System.Drawing.Size(202, 22);
            this.TaxpayerIdBox.TabIndex = 1752;
            this.TaxpayerIdBox.Value = "";
            // 
            // TaxListYYSNSSBB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListYYSNSSBB";
            this.Size = new System.Drawing.Size(839, 586);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Runs inside the base initialisation, before EndInit.
		/// </summary>
		protected override void Init()
		{
			// The two table names the base class works with for this report.
			this.TableName = new string[] { "SB_SBZL", "JS_SB_SBB_ZB" };
			// This code is also passed to the checker built in GetChecker.
			this.ZLZJZL = "3209";
			// Focus and navigation start at the period start date.
			this.FirstReportControl = dtpSkqsrq;
			this.ReportPanel = palReport;
			this.TaxPayerIDTextBox = txtTaxPayerID;			
			// Handlers are attached here rather than in the designer, so a second Init call would
			// attach each one twice.
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			this.btnExit.Click += new EventHandler(this.btnExit_Click);
			this.btnRef.Click += new EventHandler(this.btnRef_Click);
			this.cobZl.SelectedIndexChanged += new EventHandler(cobZl_SelectedIndexChanged);
            // The grid's container extension is built with a null argument.
            this.dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Container.TaxListYYSNSSBBContainerExtend(null);
			setCodeTableValue();

			// All of the fields above and the combo's data are set before base.Init() runs.
			base.Init();
		}

		/// <summary>
		/// Builds the two choices for cobZl in memory rather than from a code table.
		/// </summary>
		private void setCodeTableValue()
		{
			DataTable dtb = new DataTable("ZD");
			dtb.Columns.Add("ZL");
			dtb.Columns.Add("ZL_MC");

			// The codes "0" and "1" must match the cases in cobZl_SelectedIndexChanged, or the
			// amount caption will not follow the selection.
			DataRow dr = dtb.NewRow();
			dr["ZL"] = "0"; dr["ZL_MC"] = "烟叶收购";
			dtb.Rows.Add(dr);

			dr = dtb.NewRow();
			dr["ZL"] = "1"; dr["ZL_MC"] = "烟叶购买";
			dtb.Rows.Add(dr);

			// ValueMember makes SelectedValue the "ZL" string, which the selection handler
			// compares against "0" and "1".
			this.cobZl.DataSource = dtb.DefaultView;
			this.cobZl.ValueMember = "ZL";
			this.cobZl.DisplayMember = "ZL_MC";
		}

		protected override void EndInit()
		{
			// The rate is fixed at 0.2 and read-only. By the header formula 3=1×2, an amount of
			// 1000.00 gives a payable tax of 200.00.
			this.txtSL_1.Text = "0.2";
			this.txtSL_1.ReadOnly = true;

			// Start of the tax period is the first day of the previous month. Run on the 15th,
			// AddDays(-14) gives the 1st of this month and AddMonths(-1) the 1st of last month.
			// The time of day from DateTime.Now is kept.
			this.dtpSkqsrq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
			// End of the tax period is the last day of the previous month: the 1st of this month
			// minus one day. Month lengths, including February in leap years, need no special
			// case.
			this.dtpSkzzrq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

			// Runs after the rate and dates are set, so the base class sees these defaults.
			base.EndInit();
		}

		private void cobZl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Any value other than "0" or "1", including null when nothing is selected, leaves the
			// caption as it was.
			switch (this.cobZl.SelectedValue)
			{
				case "0":
					this.labJe.Text = "烟叶收购金额";
					break;
				case "1":
					this.labJe.Text = "烟叶购买金额";
					break;
			}
		}
		#region 重写DefaultDeclaredReport类的GetChecker方法
		/// <summary>
		/// Replaces the base checker with one built from ZLZJZL, which Init has set to "3209".
		/// </summary>
		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller.TaxListCCSNSSBBChecker(this.ZLZJZL, container);
		}
		#endregion
	}
}
