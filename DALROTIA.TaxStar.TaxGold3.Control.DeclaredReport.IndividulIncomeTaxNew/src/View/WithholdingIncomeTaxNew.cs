/*
 * Runs the withholding report form. One entry panel feeds the detail grid dgGridData, and a web of
 * TextChanged and selection handlers keeps the deduction (txtJcfy), taxable base (txtYnssde), rate
 * (txtSl) and tax (txtYnse) in step. Two calculators write into hidden boxes: the ordinary one
 * reads txtYnssde, and the one-twelfth one reads txtynssde2. Both are rebuilt whenever the
 * tax-period end date or the item selection changes, and that end date picks the old or new rate
 * table. Init wires buttons and registers tables. EndInit copies the income item table into
 * ds_Data. Load attaches the field handlers and syncs the periods. Two import paths and a template
 * download sit beside the save flow.
 */
using System;
using System.Drawing;
using System.Data;
using JM_Ctrls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew;
using System.Collections;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	/// <summary> 
	/// 个人所得税扣缴申报表
	/// </summary>
	public class WithholdingIncomeTaxNew : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		/// <summary>
		/// Hidden combo whose selected value (an item code such as "0100") decides which deduction
		/// rule, rate lock and calculator apply. Its list is replaced each time cobYNSXM changes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSDXM;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMssd;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;

		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrzzrq;
		/// <summary>
		/// Hidden base amount. Together with txtZykcjze it drives CaculateZykcjze, which writes
		/// txtYnssde.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTmp;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// Hidden box that both calculators write their rate into. txtSl2_TextChanged mirrors it
		/// into the visible txtSl.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYbtse;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYkse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJmse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZykcjze;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJcfy;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQt;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKcsf;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCcyz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYlbx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSybx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZfgjj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYalbx;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYikse;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private System.Windows.Forms.Panel panel2;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radYbhy;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radTdhy;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobYNSXM;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		/// <summary>
		/// Hidden base for the one-twelfth calculator, filled only by GetYnssdeForGzxj.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtynssde2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJBR;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Button btnOpen;
		private DALROTIA.TaxStar.Control.UIControls.Button button1;
		private DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.IImportDataHelper importDataHelper;
		/// <summary>
		/// Built lazily by whichever import runs first, then shared by both import paths for the
		/// life of the form.
		/// </summary>
		private DALROTIA.TaxStar.ZG.Common.CodeTableHelper codeTableHelper;
		/// <summary>
		/// Holds the DataSet decompressed from an old-format file in Open. It is replaced on each
		/// import.
		/// </summary>
		private DataSet _importData;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Receives the income item table copied in EndInit. The same DataSet is passed to both
		/// import controllers.
		/// </summary>
		private DataSet ds_Data = new DataSet();
		/// <summary>
		/// Code map filled in Init and read only by Open.
		/// </summary>
		Hashtable hstb = new Hashtable();
		/// <summary>
		/// Last donation amount CaculateZykcjze acted on. It starts at 0, so a first TextChanged
		/// with a zero donation is skipped.
		/// </summary>
		double zykcjze;

		public WithholdingIncomeTaxNew()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.button1 = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtynssde2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.radYbhy = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
			this.radTdhy = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.cobYNSXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtJBR = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYikse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYbtse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJmse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZykcjze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJcfy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtHj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQt = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtKcsf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtCcyz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYlbx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSybx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZfgjj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYalbx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.dtpSrzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSrqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtNsrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtMssd = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.txtTmp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSl2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.btOpen);
			this.panel1.Controls.Add(this.btnOpen);
			this.panel1.Controls.Add(this.txtNsrsbh);
			this.panel1.Controls.Add(this.txtynssde2);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.txtTmp);
			this.panel1.Controls.Add(this.label30);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.txtSl2);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.cobSDXM);

			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 728);
			this.panel1.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Location = new System.Drawing.Point(26, 682);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(94, 24);
			this.button1.TabIndex = 1249;
			this.button1.Text = "下载模板";
			this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button1.Value = "下载模板";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// btOpen
			// 
			this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOpen.Location = new System.Drawing.Point(140, 683);
			this.btOpen.Name = "btOpen";
			this.btOpen.Size = new System.Drawing.Size(106, 24);
			this.btOpen.TabIndex = 3;
			this.btOpen.Text = "导入(&O)";
			this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btOpen.Value = "导入(&O)";
			this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
			// 
			// btnOpen
			// 
			this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOpen.Location = new System.Drawing.Point(261, 683);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(106, 24);
			this.btnOpen.TabIndex = 1248;
			this.btnOpen.Text = "导入旧版fr文件";
			this.btnOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnOpen.Value = "导入旧版fr文件";
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			//
			// txtNsrsbh
			//
			this.txtNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
			this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
			this.txtNsrsbh.IMaxLength = 20;
			this.txtNsrsbh.Location = new System.Drawing.Point(121, 43);
			this.txtNsrsbh.MaxLength = 20;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.ReadOnly = true;
			this.txtNsrsbh.Size = new System.Drawing.Size(276, 22);
			this.txtNsrsbh.TabIndex = 1245;
			this.txtNsrsbh.Value = "";
			// 
			// txtynssde2
			// 
			this.txtynssde2.BackColor = System.Drawing.Color.White;
			this.txtynssde2.BehindDotLength = 13;
			this.txtynssde2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtynssde2.ForeColor = System.Drawing.Color.Black;
			this.txtynssde2.ForwardDotLength = 12;
			this.txtynssde2.IMaxLength = 32767;
			this.txtynssde2.Location = new System.Drawing.Point(379, 669);
			this.txtynssde2.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtynssde2.Name = "txtynssde2";
			this.txtynssde2.Size = new System.Drawing.Size(81, 22);
			this.txtynssde2.TabIndex = 1244;
			this.txtynssde2.Text = "0.00";
			this.txtynssde2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtynssde2.Value = "0.00";
			this.txtynssde2.Visible = false;
			//
			//panel2
			//
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label21);
			this.panel2.Controls.Add(this.radYbhy);
			this.panel2.Controls.Add(this.radTdhy);
			this.panel2.Location = new System.Drawing.Point(25, 93);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(572, 26);
			this.panel2.TabIndex = 1243;
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("宋体", 9F);
			this.label21.Location = new System.Drawing.Point(1, -1);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(163, 26);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1174;
			this.label21.Text = "扣缴义务人所属行业：";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "扣缴义务人所属行业：";
			// 
			// radYbhy
			// 
			this.radYbhy.AutoSize = true;
			this.radYbhy.Checked = true;
			this.radYbhy.Location = new System.Drawing.Point(193, 3);
			this.radYbhy.Name = "radYbhy";
			this.radYbhy.Size = new System.Drawing.Size(71, 16);
			this.radYbhy.TabIndex = 1232;
			this.radYbhy.TabStop = true;
			this.radYbhy.Text = "一般行业";
			this.radYbhy.UseVisualStyleBackColor = true;
			this.radYbhy.Value = true;
			// 
			// radTdhy
			// 
			this.radTdhy.AutoSize = true;
			this.radTdhy.Location = new System.Drawing.Point(353, 3);
			this.radTdhy.Name = "radTdhy";
			this.radTdhy.Size = new System.Drawing.Size(119, 16);
			this.radTdhy.TabIndex = 1233;
			this.radTdhy.Text = "特定行业月份申报";
			this.radTdhy.UseVisualStyleBackColor = true;
			this.radTdhy.Value = false;
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(140, 713);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 913;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 64);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(95, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "扣缴义务人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "扣缴义务人名称";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(119, 64);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(276, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 43);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(95, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(113, 697);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(41, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(111, 685);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(57, 22);
			this.txtBSQ.TabIndex = 830;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(473, 64);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(394, 64);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(80, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.cobYNSXM);
			this.palReport.Controls.Add(this.txtJBR);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.txtYikse);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.txtYbtse);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.txtYkse);
			this.palReport.Controls.Add(this.txtJmse);
			this.palReport.Controls.Add(this.txtYnse);
			this.palReport.Controls.Add(this.txtSskcs);
			this.palReport.Controls.Add(this.txtZykcjze);
			this.palReport.Controls.Add(this.txtYnssde);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.txtJcfy);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.txtHj);
			this.palReport.Controls.Add(this.txtQt);
			this.palReport.Controls.Add(this.txtKcsf);
			this.palReport.Controls.Add(this.txtCcyz);
			this.palReport.Controls.Add(this.txtYlbx);
			this.palReport.Controls.Add(this.txtSybx);
			this.palReport.Controls.Add(this.txtZfgjj);
			this.palReport.Controls.Add(this.txtYalbx);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.txtBz);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.dtpSrzzrq);
			this.palReport.Controls.Add(this.dtpSrqsrq);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.cobSFZZLX);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtSfzzhm);
			this.palReport.Controls.Add(this.txtNsrxm);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtMssd);
			this.palReport.Controls.Add(this.txtSre);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Location = new System.Drawing.Point(25, 118);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 542);
			this.palReport.TabIndex = 11;
			// 
			// cobYNSXM
			// 
			this.cobYNSXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobYNSXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobYNSXM.Location = new System.Drawing.Point(-1, 83);
			this.cobYNSXM.Name = "cobYNSXM";
			this.cobYNSXM.SelectedValue = null;
			this.cobYNSXM.Size = new System.Drawing.Size(185, 22);
			this.cobYNSXM.TabIndex = 1175;
			this.cobYNSXM.Value = "";

			//
			// txtJBR
			//
			this.txtJBR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJBR.IMaxLength = 50;
			this.txtJBR.Location = new System.Drawing.Point(430, -1);
			this.txtJBR.MaxLength = 50;
			this.txtJBR.Name = "txtJBR";
			this.txtJBR.Size = new System.Drawing.Size(141, 22);
			this.txtJBR.TabIndex = 1246;
			this.txtJBR.Value = "";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(-1, 62);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(185, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1174;
			this.label22.Text = "所得项目";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "所得项目";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.ForeColor = System.Drawing.Color.Red;
			this.label23.Location = new System.Drawing.Point(329, -1);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(102, 22);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1247;
			this.label23.Text = "经办人";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "经办人";
			// 
			// txtYikse
			// 
			this.txtYikse.BackColor = System.Drawing.Color.White;
			this.txtYikse.BehindDotLength = 2;
			this.txtYikse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYikse.ForeColor = System.Drawing.Color.Black;
			this.txtYikse.ForwardDotLength = 12;
			this.txtYikse.IMaxLength = 32767;
			this.txtYikse.Location = new System.Drawing.Point(87, 229);
			this.txtYikse.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtYikse.Name = "txtYikse";
			this.txtYikse.Size = new System.Drawing.Size(91, 22);
			this.txtYikse.TabIndex = 1173;
			this.txtYikse.Text = "0.00";
			this.txtYikse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYikse.Value = "0.00";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Location = new System.Drawing.Point(-1, 229);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(89, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1172;
			this.label20.Text = "已扣缴税额";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "已扣缴税额";
			// 
			// txtYbtse
			// 
			this.txtYbtse.BackColor = System.Drawing.Color.White;
			this.txtYbtse.BehindDotLength = 2;
			this.txtYbtse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYbtse.ForeColor = System.Drawing.Color.Black;
			this.txtYbtse.ForwardDotLength = 12;
			this.txtYbtse.IMaxLength = 32767;
			this.txtYbtse.Location = new System.Drawing.Point(287, 229);
			this.txtYbtse.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtYbtse.Name = "txtYbtse";
			this.txtYbtse.Size = new System.Drawing.Size(89, 22);
			this.txtYbtse.TabIndex = 1170;
			this.txtYbtse.Text = "0.00";
			this.txtYbtse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYbtse.Value = "0.00";
			this.txtYbtse.TextChanged += new System.EventHandler(this.txtYbtse_TextChanged);
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Location = new System.Drawing.Point(177, 229);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(113, 22);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1169;
			this.label48.Text = "应补（退）税额";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label48.Value = "应补（退）税额";
			// 
			// txtYkse
			// 
			this.txtYkse.BackColor = System.Drawing.Color.White;
			this.txtYkse.BehindDotLength = 2;
			this.txtYkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYkse.ForeColor = System.Drawing.Color.Black;
			this.txtYkse.ForwardDotLength = 12;
			this.txtYkse.IMaxLength = 32767;
			this.txtYkse.Location = new System.Drawing.Point(482, 208);
			this.txtYkse.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtYkse.Name = "txtYkse";
			this.txtYkse.Size = new System.Drawing.Size(89, 22);
			this.txtYkse.TabIndex = 1168;
			this.txtYkse.Text = "0.00";
			this.txtYkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYkse.Value = "0.00";
			// 
			// txtJmse
			// 
			this.txtJmse.BackColor = System.Drawing.Color.White;
			this.txtJmse.BehindDotLength = 2;
			this.txtJmse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJmse.ForeColor = System.Drawing.Color.Black;
			this.txtJmse.ForwardDotLength = 12;
			this.txtJmse.IMaxLength = 32767;
			this.txtJmse.Location = new System.Drawing.Point(405, 208);
			this.txtJmse.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJmse.Name = "txtJmse";
			this.txtJmse.Size = new System.Drawing.Size(78, 22);
			this.txtJmse.TabIndex = 1167;
			this.txtJmse.Text = "0.00";
			this.txtJmse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJmse.Value = "0.00";
			// 
			// txtYnse
			// 
			this.txtYnse.BackColor = System.Drawing.Color.White;
			this.txtYnse.BehindDotLength = 2;
			this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnse.ForeColor = System.Drawing.Color.Black;
			this.txtYnse.ForwardDotLength = 12;
			this.txtYnse.IMaxLength = 32767;
			this.txtYnse.Location = new System.Drawing.Point(297, 208);
			this.txtYnse.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtYnse.Name = "txtYnse";
			this.txtYnse.Size = new System.Drawing.Size(109, 22);
			this.txtYnse.TabIndex = 1166;
			this.txtYnse.Text = "0.00";
			this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnse.Value = "0.00";
			// 
			// txtSskcs
			// 
			this.txtSskcs.BackColor = System.Drawing.Color.White;
			this.txtSskcs.BehindDotLength = 2;
			this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSskcs.ForeColor = System.Drawing.Color.Black;
			this.txtSskcs.ForwardDotLength = 12;
			this.txtSskcs.IMaxLength = 32767;
			this.txtSskcs.Location = new System.Drawing.Point(248, 208);
			this.txtSskcs.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtSskcs.Name = "txtSskcs";
			this.txtSskcs.Size = new System.Drawing.Size(50, 22);
			this.txtSskcs.TabIndex = 1165;
			this.txtSskcs.Text = "0.00";
			this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSskcs.Value = "0.00";
			// 
			// txtZykcjze
			// 
			this.txtZykcjze.BackColor = System.Drawing.Color.White;
			this.txtZykcjze.BehindDotLength = 2;
			this.txtZykcjze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZykcjze.ForeColor = System.Drawing.Color.Black;
			this.txtZykcjze.ForwardDotLength = 12;
			this.txtZykcjze.IMaxLength = 32767;
			this.txtZykcjze.Location = new System.Drawing.Point(60, 208);
			this.txtZykcjze.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtZykcjze.Name = "txtZykcjze";
			this.txtZykcjze.Size = new System.Drawing.Size(60, 22);
			this.txtZykcjze.TabIndex = 1164;
			this.txtZykcjze.Text = "0.00";
			this.txtZykcjze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZykcjze.Value = "0.00";
			// 
			// txtYnssde
			// 
			this.txtYnssde.BackColor = System.Drawing.Color.White;
			this.txtYnssde.BehindDotLength = 2;
			this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde.ForeColor = System.Drawing.Color.Black;
			this.txtYnssde.ForwardDotLength = 12;
			this.txtYnssde.IMaxLength = 32767;
			this.txtYnssde.Location = new System.Drawing.Point(119, 208);
			this.txtYnssde.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtYnssde.Name = "txtYnssde";
			this.txtYnssde.Size = new System.Drawing.Size(81, 22);
			this.txtYnssde.TabIndex = 1163;
			this.txtYnssde.Text = "0.00";
			this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnssde.Value = "0.00";
			// 
			// txtSl
			// 
			this.txtSl.BackColor = System.Drawing.Color.White;
			this.txtSl.BehindDotLength = 6;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForeColor = System.Drawing.Color.Black;
			this.txtSl.ForwardDotLength = 12;
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(199, 208);
			this.txtSl.MaxValue = new System.Decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(50, 22);
			this.txtSl.TabIndex = 1162;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// txtJcfy
			// 
			this.txtJcfy.BackColor = System.Drawing.Color.White;
			this.txtJcfy.BehindDotLength = 2;
			this.txtJcfy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJcfy.ForeColor = System.Drawing.Color.Black;
			this.txtJcfy.ForwardDotLength = 12;
			this.txtJcfy.IMaxLength = 32767;
			this.txtJcfy.Location = new System.Drawing.Point(-1, 208);
			this.txtJcfy.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJcfy.Name = "txtJcfy";
			this.txtJcfy.Size = new System.Drawing.Size(62, 22);
			this.txtJcfy.TabIndex = 1161;
			this.txtJcfy.Text = "0.00";
			this.txtJcfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJcfy.Value = "0.00";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(482, 174);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 35);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1160;
			this.label1.Text = "应扣缴税额";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "应扣缴税额";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(297, 174);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(109, 35);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1159;
			this.label13.Text = "应纳税额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "应纳税额";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(405, 174);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(78, 35);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1158;
			this.label14.Text = "减免税额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "减免税额";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(248, 174);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(50, 35);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1157;
			this.label15.Text = "速算扣除数";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "速算扣除数";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(199, 174);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(50, 35);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1156;
			this.label16.Text = "税率%";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "税率%";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(60, 174);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(60, 35);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1155;
			this.label17.Text = "准予扣除的捐赠额";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "准予扣除的捐赠额";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(119, 174);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(81, 35);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1154;
			this.label5.Text = "应纳税所得额";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "应纳税所得额";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(-1, 174);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(62, 35);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1153;
			this.label40.Text = "减除费用";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "减除费用";
			// 
			// txtHj
			// 
			this.txtHj.BackColor = System.Drawing.Color.White;
			this.txtHj.BehindDotLength = 2;
			this.txtHj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtHj.ForeColor = System.Drawing.Color.Black;
			this.txtHj.ForwardDotLength = 12;
			this.txtHj.IMaxLength = 32767;
			this.txtHj.Location = new System.Drawing.Point(482, 153);
			this.txtHj.MaxValue = new System.Decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtHj.Name = "txtHj";
			this.txtHj.Size = new System.Drawing.Size(89, 22);
			this.txtHj.TabIndex = 1152;
			this.txtHj.Text = "0.00";
			this.txtHj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtHj.Value = "0.00";
			// 
			// txtQt
			// 
			this.txtQt.BackColor = System.Drawing.Color.White;
			this.txtQt.BehindDotLength = 2;
			this.txtQt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQt.ForeColor = System.Drawing.Color.Black;
			this.txtQt.ForwardDotLength = 12;
			this.txtQt.IMaxLength = 32767;
			this.txtQt.Location = new System.Drawing.Point(416, 153);
			this.txtQt.MaxValue = new System.Decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtQt.Name = "txtQt";
			this.txtQt.Size = new System.Drawing.Size(67, 22);
			this.txtQt.TabIndex = 1151;
			this.txtQt.Text = "0.00";
			this.txtQt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQt.Value = "0.00";
			// 
			// txtKcsf
			// 
			this.txtKcsf.BackColor = System.Drawing.Color.White;
			this.txtKcsf.BehindDotLength = 2;
			this.txtKcsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKcsf.ForeColor = System.Drawing.Color.Black;
			this.txtKcsf.ForwardDotLength = 12;
			this.txtKcsf.IMaxLength = 32767;
			this.txtKcsf.Location = new System.Drawing.Point(339, 153);
			this.txtKcsf.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtKcsf.Name = "txtKcsf";
			this.txtKcsf.Size = new System.Drawing.Size(78, 22);
			this.txtKcsf.TabIndex = 1150;
			this.txtKcsf.Text = "0.00";
			this.txtKcsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKcsf.Value = "0.00";
			// 
			// txtCcyz
			// 
			this.txtCcyz.BackColor = System.Drawing.Color.White;
			this.txtCcyz.BehindDotLength = 2;
			this.txtCcyz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCcyz.ForeColor = System.Drawing.Color.Black;
			this.txtCcyz.ForwardDotLength = 12;
			this.txtCcyz.IMaxLength = 32767;
			this.txtCcyz.Location = new System.Drawing.Point(271, 153);
			this.txtCcyz.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtCcyz.Name = "txtCcyz";
			this.txtCcyz.Size = new System.Drawing.Size(69, 22);
			this.txtCcyz.TabIndex = 1149;
			this.txtCcyz.Text = "0.00";
			this.txtCcyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCcyz.Value = "0.00";
			// 
			// txtYlbx
			// 
			this.txtYlbx.BackColor = System.Drawing.Color.White;
			this.txtYlbx.BehindDotLength = 2;
			this.txtYlbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYlbx.ForeColor = System.Drawing.Color.Black;
			this.txtYlbx.ForwardDotLength = 12;
			this.txtYlbx.IMaxLength = 32767;
			this.txtYlbx.Location = new System.Drawing.Point(67, 153);
			this.txtYlbx.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtYlbx.Name = "txtYlbx";
			this.txtYlbx.Size = new System.Drawing.Size(69, 22);
			this.txtYlbx.TabIndex = 1148;
			this.txtYlbx.Text = "0.00";
			this.txtYlbx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYlbx.Value = "0.00";
			// 
			// txtSybx
			// 
			this.txtSybx.BackColor = System.Drawing.Color.White;
			this.txtSybx.BehindDotLength = 2;
			this.txtSybx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSybx.ForeColor = System.Drawing.Color.Black;
			this.txtSybx.ForwardDotLength = 12;
			this.txtSybx.IMaxLength = 32767;
			this.txtSybx.Location = new System.Drawing.Point(135, 153);
			this.txtSybx.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtSybx.Name = "txtSybx";
			this.txtSybx.Size = new System.Drawing.Size(69, 22);
			this.txtSybx.TabIndex = 1147;
			this.txtSybx.Text = "0.00";
			this.txtSybx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSybx.Value = "0.00";
			// 
			// txtZfgjj
			// 
			this.txtZfgjj.BackColor = System.Drawing.Color.White;
			this.txtZfgjj.BehindDotLength = 2;
			this.txtZfgjj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZfgjj.ForeColor = System.Drawing.Color.Black;
			this.txtZfgjj.ForwardDotLength = 12;
			this.txtZfgjj.IMaxLength = 32767;
			this.txtZfgjj.Location = new System.Drawing.Point(203, 153);
			this.txtZfgjj.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtZfgjj.Name = "txtZfgjj";
			this.txtZfgjj.Size = new System.Drawing.Size(69, 22);
			this.txtZfgjj.TabIndex = 1146;
			this.txtZfgjj.Text = "0.00";
			this.txtZfgjj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZfgjj.Value = "0.00";
			// 
			// txtYalbx
			// 
			this.txtYalbx.BackColor = System.Drawing.Color.White;
			this.txtYalbx.BehindDotLength = 2;
			this.txtYalbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYalbx.ForeColor = System.Drawing.Color.Black;
			this.txtYalbx.ForwardDotLength = 12;
			this.txtYalbx.IMaxLength = 32767;
			this.txtYalbx.Location = new System.Drawing.Point(-1, 153);
			this.txtYalbx.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtYalbx.Name = "txtYalbx";
			this.txtYalbx.Size = new System.Drawing.Size(69, 22);
			this.txtYalbx.TabIndex = 1145;
			this.txtYalbx.Text = "0.00";
			this.txtYalbx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYalbx.Value = "0.00";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(482, 119);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(89, 35);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1144;
			this.label10.Text = "合计";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "合计";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(339, 119);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(78, 35);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1143;
			this.label12.Text = "允许扣除的税费";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "允许扣除的税费";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(416, 119);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(67, 35);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1142;
			this.label28.Text = "其他";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "其他";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Location = new System.Drawing.Point(271, 119);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(69, 35);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1141;
			this.label19.Text = "财产原值";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "财产原值";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(203, 119);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(69, 35);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1140;
			this.label39.Text = "住房公积金";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "住房公积金";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(67, 119);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(69, 35);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1139;
			this.label38.Text = "基本医疗保险费";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "基本医疗保险费";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Location = new System.Drawing.Point(135, 119);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(69, 35);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1138;
			this.label37.Text = "失业保险费";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "失业保险费";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(-1, 119);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(69, 35);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1137;
			this.label36.Text = "基本养老保险费";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "基本养老保险费";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(-1, 104);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(572, 16);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1136;
			this.label35.Text = "税前扣除项目";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "税前扣除项目";
			// 
			// txtBz
			// 
			this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBz.IMaxLength = 32767;
			this.txtBz.Location = new System.Drawing.Point(428, 229);
			this.txtBz.Name = "txtBz";
			this.txtBz.Size = new System.Drawing.Size(143, 22);
			this.txtBz.TabIndex = 22;
			this.txtBz.Value = "";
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
			this.dgGridData.CaptionText = "扣缴个人所得税报告表";
			this.dgGridData.DataMember = "";
			this.dgGridData.DataSource = null;
			this.dgGridData.FlatMode = true;
			this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)),((System.Byte)(24)),((System.Byte)(115)));
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)),((System.Byte)(113)),((System.Byte)(173)));
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(-2, 251);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(570, 285);
			this.dgGridData.TabIndex = 54;
			this.dgGridData.Value = null;
			// 
			// dtpSrzzrq
			// 
			this.dtpSrzzrq.Checked = false;
			this.dtpSrzzrq.CustomFormat = null;
			this.dtpSrzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSrzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSrzzrq.Location = new System.Drawing.Point(266, 83);
			this.dtpSrzzrq.Name = "dtpSrzzrq";
			this.dtpSrzzrq.Size = new System.Drawing.Size(84, 22);
			this.dtpSrzzrq.TabIndex = 1033;
			this.dtpSrzzrq.Text = "2006/06/16";
			this.dtpSrzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSrqsrq
			// 
			this.dtpSrqsrq.Checked = false;
			this.dtpSrqsrq.CustomFormat = null;
			this.dtpSrqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSrqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSrqsrq.Location = new System.Drawing.Point(183, 83);
			this.dtpSrqsrq.Name = "dtpSrqsrq";
			this.dtpSrqsrq.Size = new System.Drawing.Size(84, 22);
			this.dtpSrqsrq.TabIndex = 1032;
			this.dtpSrqsrq.Text = "2006/06/16";
			this.dtpSrqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label34
			// 
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Font = new System.Drawing.Font("宋体", 9F);
			this.label34.Location = new System.Drawing.Point(329, -1);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(242, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1024;
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label34.Value = "";
			// 
			// txtXh
			// 
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 41);
			this.txtXh.MaxValue = new System.Decimal(new int[] {
																   2147483647,
																   0,
																   0,
																   0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(32, 22);
			this.txtXh.TabIndex = 4;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// cobSFZZLX
			// 
			this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSFZZLX.Location = new System.Drawing.Point(163, 41);
			this.cobSFZZLX.Name = "cobSFZZLX";
			this.cobSFZZLX.SelectedValue = null;
			this.cobSFZZLX.Size = new System.Drawing.Size(206, 22);
			this.cobSFZZLX.TabIndex = 6;
			this.cobSFZZLX.Value = "";
			this.cobSFZZLX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobSFZZLX_KeyDown);
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(-1, 20);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(32, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 35;
			this.label29.Text = "序号";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "序号";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(163, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(206, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 37;
			this.label3.Text = "身份证件类型";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "身份证件类型";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(368, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(203, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 38;
			this.label4.Text = "身份证件号码";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "身份证件号码";
			// 
			// txtSfzzhm
			// 
			this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSfzzhm.IMaxLength = 20;
			this.txtSfzzhm.Location = new System.Drawing.Point(368, 41);
			this.txtSfzzhm.MaxLength = 20;
			this.txtSfzzhm.Name = "txtSfzzhm";
			this.txtSfzzhm.Size = new System.Drawing.Size(203, 22);
			this.txtSfzzhm.TabIndex = 7;
			this.txtSfzzhm.Value = "";
			// 
			// txtNsrxm
			// 
			this.txtNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrxm.IMaxLength = 50;
			this.txtNsrxm.Location = new System.Drawing.Point(30, 41);
			this.txtNsrxm.MaxLength = 50;
			this.txtNsrxm.Name = "txtNsrxm";
			this.txtNsrxm.Size = new System.Drawing.Size(134, 22);
			this.txtNsrxm.TabIndex = 5;
			this.txtNsrxm.Value = "";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(30, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(134, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 22;
			this.label2.Text = "姓名";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "姓名";
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(163, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(62, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(58, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(106, 22);
			this.dtpSkqsrq.TabIndex = 1;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(224, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(106, 22);
			this.dtpSkzzrq.TabIndex = 2;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
			this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(60, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 29;
			this.labBSQ.Text = "税款属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款属期";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(183, 62);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(167, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 41;
			this.label7.Text = "收入所属期间";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "收入所属期间";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(469, 62);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(102, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 43;
			this.label9.Text = "免税所得";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "免税所得";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(349, 62);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(121, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 42;
			this.label8.Text = "收入额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "收入额";
			// 
			// txtMssd
			// 
			this.txtMssd.BehindDotLength = 2;
			this.txtMssd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMssd.Enabled = false;
			this.txtMssd.ForwardDotLength = 11;
			this.txtMssd.IMaxLength = 32767;
			this.txtMssd.Location = new System.Drawing.Point(469, 83);
			this.txtMssd.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtMssd.Name = "txtMssd";
			this.txtMssd.Size = new System.Drawing.Size(102, 22);
			this.txtMssd.TabIndex = 13;
			this.txtMssd.Text = "0.00";
			this.txtMssd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMssd.Value = "0.00";
			// 
			// txtSre
			// 
			this.txtSre.BehindDotLength = 2;
			this.txtSre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre.ForwardDotLength = 11;
			this.txtSre.IMaxLength = 32767;
			this.txtSre.Location = new System.Drawing.Point(349, 83);
			this.txtSre.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtSre.Name = "txtSre";
			this.txtSre.Size = new System.Drawing.Size(121, 22);
			this.txtSre.TabIndex = 12;
			this.txtSre.Text = "0.00";
			this.txtSre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre.Value = "0.00";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(375, 229);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(54, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 52;
			this.label18.Text = "备注";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "备注";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(336, 685);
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
			this.btnRef.Location = new System.Drawing.Point(428, 685);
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
			this.btnExit.Location = new System.Drawing.Point(520, 685);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// txtTmp
			// 
			this.txtTmp.BackColor = System.Drawing.Color.White;
			this.txtTmp.BehindDotLength = 2;
			this.txtTmp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTmp.ForeColor = System.Drawing.Color.Black;
			this.txtTmp.ForwardDotLength = 12;
			this.txtTmp.IMaxLength = 32767;
			this.txtTmp.Location = new System.Drawing.Point(111, 669);
			this.txtTmp.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtTmp.Name = "txtTmp";
			this.txtTmp.Size = new System.Drawing.Size(87, 22);
			this.txtTmp.TabIndex = 17;
			this.txtTmp.Text = "0.00";
			this.txtTmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTmp.Value = "0.00";
			this.txtTmp.Visible = false;
			// 
			// label30
			// 
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.label30.Location = new System.Drawing.Point(26, 36);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(572, 1);
			this.label30.StarMark = false;
			this.label30.TabIndex = 27;
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(161, 14);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(294, 22);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.Text = "扣缴个人所得税报告表";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "扣缴个人所得税报告表";
			// 
			// txtSl2
			// 
			this.txtSl2.BackColor = System.Drawing.Color.White;
			this.txtSl2.BehindDotLength = 2;
			this.txtSl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl2.ForeColor = System.Drawing.Color.Black;
			this.txtSl2.ForwardDotLength = 11;
			this.txtSl2.IMaxLength = 32767;
			this.txtSl2.Location = new System.Drawing.Point(4, 661);
			this.txtSl2.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtSl2.Name = "txtSl2";
			this.txtSl2.Size = new System.Drawing.Size(101, 22);
			this.txtSl2.TabIndex = 1037;
			this.txtSl2.Text = "0.00";
			this.txtSl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl2.Value = "0.00";
			this.txtSl2.Visible = false;
			this.txtSl2.TextChanged += new System.EventHandler(this.txtSl2_TextChanged);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(454, 39);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(155, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 40;
			this.label6.Text = "征收品目";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "征收品目";
			this.label6.Visible = false;
			// 
			// cobSDXM
			// 
			this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSDXM.Location = new System.Drawing.Point(461, 11);
			this.cobSDXM.Name = "cobSDXM";
			this.cobSDXM.SelectedValue = null;
			this.cobSDXM.Size = new System.Drawing.Size(155, 22);
			this.cobSDXM.TabIndex = 9;
			this.cobSDXM.Value = "";
			this.cobSDXM.Visible = false;
			// 
			// WithholdingIncomeTaxNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "WithholdingIncomeTaxNew";
			this.Size = new System.Drawing.Size(654, 772);
			this.Load += new System.EventHandler(this.WithholdingIncomeTaxRetureUINew_Load);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
			// Sets the read-only states before base.Init. Load calls it again once the combos have
			// been bound.
			InitControl();
			// Maps codes from old-format files to the codes the grid uses. In Open, keys 01 to 05
			// are looked up for SFZZLX_DM and keys 10 to 80 for YNSXM_DM. A code that is not
			// listed here gives null in the imported row.
			hstb["01"] = "201";
			hstb["02"] = "199";
			hstb["03"] = "227";
			hstb["04"] = "199";
			hstb["05"] = "199";
			hstb["10"] = "0101101060100";
			hstb["20"] = "0102101060100";
			hstb["30"] = "0103101060100";
			hstb["70"] = "0107101060100";
			hstb["80"] = "0108101060100";
			// The header and report tables this form saves. ZLZJZL is also the report code handed
			// to the checker in GetChecker.
			TableName = new string[] { "SB_SBZL", "JS_SB_GS_KJGRSDSBGB_NEW" };
			this.ZLZJZL = "33G3";
			this.FirstReportControl = this.dtpSkqsrq;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = txtTaxPayerID;
			// Save, exit and clear go straight to the base class handlers, with no form-specific
			// step in between.
			this.btnSave.Click += new EventHandler(base.btnSave_Click);
			this.btnExit.Click += new EventHandler(base.btnExit_Click);
			this.btnRef.Click += new EventHandler(base.btnRef_Click);
			// Both the hidden base and the donation box feed the same calculation of the taxable
			// amount.
			this.txtTmp.TextChanged += new EventHandler(CaculateZykcjze);
			this.txtZykcjze.TextChanged += new EventHandler(CaculateZykcjze);

			// The container built here wraps the certificate type combo and number box. Both
			// import paths cast it back to reach its container.
			dataGridContainerExtend = new WithholdingIncomeTaxNewContainerExtend(new CertificateType(this.cobSFZZLX, this.txtSfzzhm));

			base.Init();
            // The calculator and the controls controller are set up after base.Init, once the base
            // setup has run.
            this.setTaxLiabilityCalculator();
            new TaxableIncomeControlsController(cobSDXM, txtSl, txtSskcs, txtYnse).Init();

            // This method has an empty body, so the call changes nothing at present.
            SetPaymentSubentryCaculator();
		}

		protected override void EndInit()
		{
			// base.EndInit runs first. The cast below then needs cobYNSXM.DataSource to be a
			// DataView, or the 'as' yields null and .Table throws.
			base.EndInit();
			// The table is copied so that the RowFilter set in cobYNSXM_SelectedValueChanged never
			// narrows cobYNSXM's own list. That handler looks up this table by the name
			// "DM_GY_GRSDSSDXM".
			DataTable dt = (cobYNSXM.DataSource as DataView).Table.Copy();
			dt.TableName = "DM_GY_GRSDSSDXM";
			ds_Data.Tables.Add(dt);
		}

        /// <summary>
        /// The tax period end date picks the old or the new table. This is rebuilt whenever that
        /// date changes. The rate goes into the hidden txtSl2, and txtSl2_TextChanged copies it
        /// into txtSl.
        /// </summary>
        private void setTaxLiabilityCalculator()
        {
            IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator =
                new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);

            // Only the date parts are compared, so the time of day never matters. An end date
            // before the cutoff selects the old table.
            if (System.Convert.ToDateTime(dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
            {
                taxLiabilityCalculator.InitOld06();
                
            }
            else
            {
                taxLiabilityCalculator.InitNew06();
            }

            

            // Base, quick deduction and tax boxes bound to the calculator. The rate box is the
            // hidden one, not txtSl.
            taxLiabilityCalculator.JSYJ_Control = this.txtYnssde;
			taxLiabilityCalculator.SL_Control = this.txtSl2;
            taxLiabilityCalculator.SSKCS_Control = this.txtSskcs;
            taxLiabilityCalculator.YJSE_Control = this.txtYnse;
            // The item code comes from cobSDXM, and the tax item is always "06".
            taxLiabilityCalculator.ZSPM_DM_Control = this.cobSDXM;
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            taxLiabilityCalculator.Init(true);
        }

        /// <summary>
        /// Same as setTaxLiabilityCalculator, but the base is the hidden txtynssde2 with monthCount
        /// 1. GetYnssdeForGzxj fills txtynssde2 with one twelfth of txtYnssde, so 24000 picks its
        /// rate from 2000.
        /// </summary>
        private void setTaxLiabilityCalculatorGZXJ()
        {
            IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator =
                new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);

            if (System.Convert.ToDateTime(dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
            {
                taxLiabilityCalculator.InitOld06();

            }
            else
            {
                taxLiabilityCalculator.InitNew06();
            }

            taxLiabilityCalculator.JSYJ_Control = this.txtynssde2;
            taxLiabilityCalculator.SL_Control = this.txtSl2;
            // Set explicitly even though 1 is the default, so GetKSSL returns 1 for this
            // calculator.
            taxLiabilityCalculator.monthCount = 1;

            taxLiabilityCalculator.SSKCS_Control = this.txtSskcs;
            taxLiabilityCalculator.YJSE_Control = this.txtYnse;
            taxLiabilityCalculator.ZSPM_DM_Control = this.cobSDXM;
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            taxLiabilityCalculator.Init(true);
        }

		private void btOpen_Click(object sender, System.EventArgs e)
		{
			// The end date decides whether the importer uses the newer rate table.
			bool isNewSdSl=false;
			// Same cutoff test as in setTaxLiabilityCalculator. An end date on or after the cutoff
			// means the newer rate table.
			if (System.Convert.ToDateTime(dtpSkzzrq.Value).Date  >= new DateTime(2011, 9, 1).Date) {
				isNewSdSl = true;
			}

			// The helper is built once and then cached. Table.Copy copies the whole underlying
			// table, not only the rows that pass a view's filter, so a later filter on cobSDXM
			// does not shrink it.
			if (codeTableHelper == null)
			{
				DataSet dataSource = new DataSet();
				dataSource.Tables.Add(((DataView)(cobSFZZLX.DataSource)).Table.Copy());
				dataSource.Tables.Add(((DataView)(cobSDXM.DataSource)).Table.Copy());
				codeTableHelper = new DALROTIA.TaxStar.ZG.Common.CodeTableHelper(dataSource);
			}


			// The controller gets the rate flag, grid, code helper, data operator, both period
			// pickers and ds_Data. Excute then runs on the container held by
			// dataGridContainerExtend.
			new WithholdingIncomeTaxNewImportController(isNewSdSl, dgGridData, codeTableHelper, _dataOperator, dtpSkqsrq, dtpSkzzrq, ds_Data).Excute(((WithholdingIncomeTaxNewContainerExtend)dataGridContainerExtend).GetContainer());
		}

		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			// A new checker is built on every call, keyed by the report code set in Init.
			return new WithholdingIncomeTaxNewChecker(this.ZLZJZL,container);
		}

		public override void CustemRefresh()
		{
			if (!queryState)
			{
				// Default dates are only set outside query state. They come from tax item "06",
				// the current cobSDXM value and "101", and fill the fill-in date and both
				// tax-period pickers.
				new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("06",cobSDXM.SelectedValue, "101",dtpTbrq, dtpSkqsrq, dtpSkzzrq);
			}
		}

		// 负责初始化新加入的控件
		void InitControl()
		{
			// The tax box can be typed in and the serial number box is locked. The rate lock
			// follows the same "0100" rule that Getproperty applies.
			this.txtYnse.ReadOnly = false;
			this.txtXh.ReadOnly = true;
			if (cobSDXM.SelectedValue == "0100")
			{
				this.txtSl.ReadOnly = false;
			}
			else {
				this.txtSl.ReadOnly = true;
			}
		}

		/// <summary>
		/// The handlers are attached here rather than in InitializeComponent. getFykcbz runs again
		/// after the income period has been synced to the tax period and the calculator has been
		/// rebuilt. The last call applies the item filter for the initial cobYNSXM selection.
		/// </summary>
		void WithholdingIncomeTaxRetureUINew_Load(object sender, System.EventArgs e)
		{
			InitControl();			
			cobSDXM.SelectedIndexChanged+=new EventHandler(cobSDXM_SelectedIndexChanged);
			cobYNSXM.SelectedValueChanged+=new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobYNSXM_SelectedValueChanged);
			cobSFZZLX.SelectedIndexChanged+=new EventHandler(cobSFZZLX_SelectedIndexChanged);
			this.txtSre.TextChanged+=new EventHandler(txtSre_TextChanged);
			this.txtKcsf.TextChanged+=new EventHandler(txtKcsf_TextChanged);
			this.txtSl.TextChanged+=new EventHandler(txtSl_TextChanged);
			this.txtYnssde.TextChanged+= new EventHandler(txtYnssde_TextChanged);
						
			getFykcbz();
			// The income period is copied from the tax period before the calculator is rebuilt, so
			// both periods start equal.
			dtpSrqsrq.Value =dtpSkqsrq.Value;
			dtpSrzzrq.Value =dtpSkzzrq.Value;
			setTaxLiabilityCalculator();
			getFykcbz();
			this.cobYNSXM_SelectedValueChanged(sender, e);
		}

		private void CaculateZykcjze(object sender, System.EventArgs e)
		{
			// txtZykcjze can raise TextChanged while its number stays the same, for example when
			// "100" is shown as "100.00". The cached zykcjze skips that case, so the 30% prompt is
			// not asked twice for one value.
			if (sender.Equals(txtZykcjze) && getTxtValue(txtZykcjze) == zykcjze)
				return;
			zykcjze = getTxtValue(txtZykcjze);
			// The ratio is only taken when txtTmp is non-zero, so a zero base never divides.
			// Example: base 1000 and donation 400 give 0.4, which is over 0.3. Answering No sets
			// txtYnssde to 700 (70% of the base). Answering Yes falls through to 1000 - 400 = 600.
			if (getTxtValue(txtTmp) != 0)
			{
				if ((getTxtValue(txtZykcjze) / getTxtValue(txtTmp)) > 0.3)
				{
					if (System.Windows.Forms.MessageBox.Show("该纳税人捐赠额已超出应纳税所得额的30％，是否全额扣除？", "提示",
							System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No)
					{
						// Uses double arithmetic. The base's 70% is written as the default double
						// text, not formatted to two places.
						txtYnssde.Text = (getTxtValue(txtTmp) * 0.7).ToString();
						return;
					}
				}
			}
			txtYnssde.Text = (getTxtValue(txtTmp) - getTxtValue(txtZykcjze)).ToString();
		}

		private double getTxtValue(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE)
		{
			// An empty box counts as 0.
			return System.Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
		}

		private void cobYNSXM_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// The filter is built by string concatenation of the selected code. It filters the
			// DefaultView of the copy made in EndInit.
			ds_Data.Tables["DM_GY_GRSDSSDXM"].DefaultView.RowFilter = "GRSDSSDXM_DM='" + cobYNSXM.SelectedValue + "'";
			// When no row matches, cobSDXM keeps its previous list.
			if (ds_Data.Tables["DM_GY_GRSDSSDXM"].DefaultView.Count > 0)
			{
				// cobSDXM is bound to that same DefaultView, so any later filter change reshapes
				// its list. It shows the item name and carries ZSPM_DM_OLD as its value.
				cobSDXM.DataSource = ds_Data.Tables["DM_GY_GRSDSSDXM"].DefaultView;
				cobSDXM.DisplayMember = "GRSDSSDXM_MC";
				cobSDXM.ValueMember = "ZSPM_DM_OLD";
				cobYNSXM.Enabled = true;
			}
			// This only opens txtSl for a moment. Getproperty, called next, sets the final
			// read-only state from cobSDXM.
			this.txtSl.ReadOnly = false;
			// Order matters. Getproperty settles locks, deduction and calculator first, then the
			// one-twelfth base is set, then the tax is derived from it.
			Getproperty();
			GetYnssdeForGzxj();
			GetYnse();
			
		}

		private void cobSDXM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Getproperty();
		}

		private void Getproperty()
		{
			// The rate can only be typed for "0100". For every other code it comes from the
			// calculator.
			if (cobSDXM.SelectedValue == "0100")
			{
				this.txtSl.ReadOnly = false;
			}
			else
			{
				this.txtSl.ReadOnly = true;
			}
			// With no selection, only the rate lock above changes. Deduction, fee lock and
			// calculator stay as they were.
			if (cobSDXM.SelectedIndex > -1)
			{
				
				string sdxmValue = cobSDXM.SelectedValue;
				if (sdxmValue == "0100")
				{
					// "0100" takes its deduction from the combos. The four codes below take it
					// from income, and any other code clears the deduction.
					getFykcbz();
				}
				else if (sdxmValue == "0400" || sdxmValue == "0601" || sdxmValue == "0801" || sdxmValue== "0501")
				{
					getFykcbzBySre();
				}
				else
				{
					txtJcfy.Text = "";
				}
				// The allowed taxes and fees can be edited for these codes. For "0100" they can be
				// edited too, unless the income item is "0101101060100". In every read-only case
				// the field is also cleared.
				if ((sdxmValue == "0400" || sdxmValue == "0601" || sdxmValue == "0801"||  sdxmValue== "0901"))
				{
					txtKcsf.ReadOnly = false;
				}
				else
				{
					if (sdxmValue == "0100")
					{
						if (cobYNSXM.SelectedValue.ToString()== "0101101060100")
						{
							txtKcsf.ReadOnly = true;
							txtKcsf.Text = "";
						}
						else
						{
							txtKcsf.ReadOnly = false;
						}
					}
					else
					{
						txtKcsf.ReadOnly = true;
						txtKcsf.Text = "";
					}

				}
				// Only this pairing uses the one-twelfth base calculator. Every other selection
				// uses the ordinary one.
				if (sdxmValue == "0100"&& cobYNSXM.SelectedValue.ToString() == "0103101060100")
				{

				// A fresh one-twelfth calculator is built on every selection change.
				setTaxLiabilityCalculatorGZXJ();				
				}
				else {
				setTaxLiabilityCalculator();
				}
			}
		}

		private void cobSFZZLX_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The deduction in getFykcbz is only set when a certificate type is selected, so this
			// reruns it when that type changes.
			getFykcbz();
		}

		/// <summary>
		/// Order matters here. The deduction is set first, then the annual base and tax, then the
		/// "0500101060500" case. The last step copies the calculator's rate from txtSl2 into txtSl.
		/// </summary>
		private void txtSre_TextChanged(object sender, System.EventArgs e)
		{
			getFykcbzBySre();
			GetYnssdeForGzxj();
			GetYnse();
			Gcsd();
			txtSl.Text = txtSl2.Text;
		}

		/// <summary>
		/// Order matters here. txtJmse is computed from the txtYnse just written, and txtYkse from
		/// both. Example: base 10000 at rate 0.03 gives tax 300, relief 90 (30%) and payable 210. A
		/// product of zero or below shows as "0.00".
		/// </summary>
		private void Gcsd() 
		{
			if (cobYNSXM.SelectedValue == "0500101060500")//工程税点
			{
				// The rate is read from txtSl, which mirrors txtSl2.
				double dse = this.getTxtValueDouble(this.txtYnssde) * this.getTxtValueDouble(this.txtSl);
				if(dse>0)
				{
					txtYnse.Text = System.Convert.ToString(dse);
				}
				else
				{
					txtYnse.Text = "0.00";
				}
				// Relief is 30% of the tax as just written, so a clamped "0.00" tax gives zero
				// relief.
				double djse = this.getTxtValueDouble(this.txtYnse) * 0.3;
				txtJmse.Text = System.Convert.ToString(djse);
				double dykse = this.getTxtValueDouble(this.txtYnse)- this.getTxtValueDouble(this.txtJmse);
				txtYkse.Text = System.Convert.ToString(dykse);
			}
			
			
		}

		private double getTxtValueDouble(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE)
		{
			// Same reading as getTxtValue: empty counts as 0, and other non-numeric text throws.
			return System.Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
		}

		private void txtKcsf_TextChanged(object sender, System.EventArgs e)
		{
			// The fees matter to the deduction only for "0400", "0601" and "0801", where
			// getFykcbzBySre subtracts them from income.
			getFykcbzBySre();
			GetYnssdeForGzxj();
			GetYnse();
		}

		/// <summary>
		/// This only acts when both combos have a selection and the item code is "0100". The codes
		/// "0103101060100" and "0700101060799" clear the deduction, "0102101060100" and
		/// "0104101060100" get 4800, and every other code gets 3500.
		/// </summary>
		private void getFykcbz()
		{
			if (cobSDXM.SelectedIndex > -1 && cobSFZZLX.SelectedIndex > -1)
			{
				string zzlxValue = cobSFZZLX.SelectedValue;
				if (cobSDXM.SelectedValue == "0100")
				{
					if(cobYNSXM.SelectedValue.ToString() == "0103101060100" || cobYNSXM.SelectedValue.ToString() == "0700101060799") 
					{
						txtJcfy.Text = "";
					}
					else 
					{
						if(cobYNSXM.SelectedValue.ToString() == "0102101060100"|| cobYNSXM.SelectedValue.ToString() == "0104101060100")
						{
							// For example, a "0100" item with code "0102101060100" and a selected
							// certificate type shows 4800. Nothing changes until both combos have
							// a selection.
							txtJcfy.Text = "4800";
						}
						else 
						{
							txtJcfy.Text = "3500";
						}
					}
				}
			}
		}

		/// <summary>
		/// Only one branch can match a given code. "0501" uses gross income. "0400", "0601" and
		/// "0801" first subtract the allowed taxes and fees. Example: income 6000 and fees 500 give
		/// 5500, which is over 4000, so the deduction is 1100. Income of 4000 or less gives 800.
		/// </summary>
		private void getFykcbzBySre()
		{
			if (cobSDXM.SelectedIndex > -1)
			{
				string sdxmValue = cobSDXM.SelectedValue;
				double frSRE;
				if(sdxmValue== "0501")
				{
					// Gross income is used with no fee subtraction. For example, 5000 is over
					// 4000, so the deduction is 1000.
					frSRE = ValueConverter.ConvertToDouble(txtSre.Value);
					if (frSRE <= 4000)
					{
						this.txtJcfy.Text = "800";
					}
					else
					{
						// 20% of income, written as the default double text.
						frSRE *= 0.2;
						this.txtJcfy.Text = frSRE.ToString();
					}
				}
				if (sdxmValue == "0400" || sdxmValue == "0601"|| sdxmValue=="0801")
				{

					frSRE = ValueConverter.ConvertToDouble(txtSre.Value)
						- ValueConverter.ConvertToDouble(txtKcsf.Value);

					//1、当frSRE小于等于4000时，减除费用为800元
					//2、当frSRE大于4000时，减除费用为frSRE*20%
					if (frSRE <= 4000)
					{
						this.txtJcfy.Text = "800";
					}
					else
					{
						frSRE *= 0.2;
						this.txtJcfy.Text = frSRE.ToString();
					}

				}
			}
		}

		private void txtSl2_TextChanged(object sender, EventArgs e)
		{
			// Writing txtSl raises txtSl_TextChanged, so every calculator rate update also
			// recomputes txtYnse.
			txtSl.Text = txtSl2.Text;
		}

		private void txtSl_TextChanged(object sender, EventArgs e)
		{
			// The result is not rounded and may be negative. Example: base 5000 at 0.1 less 105
			// gives 395. GetYnse repeats this with "0.00" formatting, but only for the "0100" /
			// "0103101060100" pair.
			double frJsyse = ValueConverter.ConvertToDouble(txtYnssde.Value) * ValueConverter.ConvertToDouble(this.txtSl.Value) - ValueConverter.ConvertToDouble(txtSskcs.Value);
			// The tax is written as an unformatted double, for example "395".
			this.txtYnse.Text = frJsyse.ToString();
		}

		/// <summary>
		/// The end date chooses between the old and new tax tables, so the calculator and the
		/// deduction are rebuilt both on leave and on every text change.
		/// </summary>
		private void dtpSkzzrq_Leave(object sender, EventArgs e)
		{
            setTaxLiabilityCalculator();
			getFykcbz();
		}

		private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
		{
			// Every text change of the end date rebuilds the calculator, not only leaving the
			// field, so the table switch follows each edit.
			setTaxLiabilityCalculator();
			getFykcbz();
		}

		private void cobSFZZLX_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// 13 is the Enter key. It moves focus to the certificate number box.
			if (e.KeyValue == 13)
			{
				// Enter moves focus. No other key is handled.
				this.txtSfzzhm.Focus();
			}
		}

        private void txtYbtse_TextChanged(object sender, EventArgs e)
        {
            double ybtse = getTxtValue(this.txtYbtse);
            // Writing "0" raises TextChanged again, but the value is no longer negative, so the
            // second call does nothing.
            if (ybtse < 0)
            {
                this.txtYbtse.Text = "0";
            }
        }

        /// <summary>
        /// Empty. Init calls it, but nothing is wired here.
        /// </summary>
        private void SetPaymentSubentryCaculator()
        {
        }


        /// <summary>
        /// Clamping a negative base to "0.00" raises this handler again, so GetYnssdeForGzxj and
        /// GetYnse run a second time with zero, and that second run leaves the fields consistent
        /// with the clamped value.
        /// </summary>
        private void txtYnssde_TextChanged(object sender, EventArgs e)
        {
            // These run before the clamp below, so the first pass uses the negative base. The
            // nested call after the clamp overwrites its results.
            GetYnssdeForGzxj();
            GetYnse();

            double ynssde = getTxtValue(this.txtYnssde);
            if (ynssde < 0)
            {
                this.txtYnssde.Text = "0.00";
            }

        }
		private void  GetYnssdeForGzxj()
		{
			if (cobSDXM.SelectedValue == "0100" && cobYNSXM.SelectedValue.ToString() == "0103101060100")
			{
				// The calculator is rebuilt before txtynssde2 is written, so the new instance sees
				// the change. For example, a base of 36000 writes 3000.
				this.setTaxLiabilityCalculatorGZXJ();
				double sjynssde = getTxtValue(this.txtYnssde)/12;
				this.txtynssde2.Text = sjynssde.ToString() ;
			}
		}
		private void GetYnse() 
		{ 
			if (cobSDXM.SelectedValue == "0100" && cobYNSXM.SelectedValue.ToString() == "0103101060100")
			{
				// For example, base 36000 at rate 0.1 less a quick deduction of 105 gives
				// "3495.00". This overwrites the unformatted value txtSl_TextChanged wrote for the
				// same pair.
				double dYnse = ValueConverter.ConvertToDouble(this.txtYnssde.Value) * ValueConverter.ConvertToDouble(this.txtSl.Value) - ValueConverter.ConvertToDouble(this.txtSskcs.Value);
				this.txtYnse.Text = dYnse.ToString("0.00");
			}
		}


		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			Open();
		}

		public virtual void Open()
		{
			// No file filter is set, so any file can be chosen. The decompressor decides whether
			// the file is usable.
			System.Windows.Forms.OpenFileDialog openfile = new System.Windows.Forms.OpenFileDialog();
			string currentDirectory = System.Environment.CurrentDirectory;
			if (openfile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				string filename = openfile.FileName;
				try
				{
					// Every failure from here to the controller call, including a bad file, a
					// missing table or a bad date, lands in the catch and is shown as its message.
					_importData = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(filename);
					// A file without the detail table is rejected before anything on the form is
					// changed.
					if (!_importData.Tables.Contains("SB_SB_GS_KJGRSDSBGB_NEW_MX"))
					{
						System.Windows.Forms.MessageBox.Show("导入的数据有误，不是本表的旧数据！");
						return;
					}
					// This throws when the COMMON rows carry more than one JSJDM. The catch below
					// shows that message. Rows with an empty JSJDM that come before the first
					// non-empty one are passed over.
					ValidateJSJDM(_importData.Tables["COMMON"]);
					// Header dates are only applied when present. A YBHYBZ of "Y" selects the
					// general industry option, and any other non-null value selects the
					// specific-industry option.
					DataRow headRow = _importData.Tables["SB_SB_GS_KJGRSDSBGB_NEW"].Rows[0];
					// A header table with no rows makes Rows[0] throw, and the catch reports it.
					if (headRow["SKQSRQ"].ToString() != "")
					{
						dtpSkqsrq.Value = System.Convert.ToDateTime(headRow["SKQSRQ"].ToString());
					}
					if (headRow["SKZZRQ"].ToString() != "")
					{
						dtpSkzzrq.Value = System.Convert.ToDateTime(headRow["SKZZRQ"].ToString());
					}
					if (headRow["TBRQ"].ToString() != "")
					{
						dtpTbrq.Value = System.Convert.ToDateTime(headRow["TBRQ"].ToString());
					}
					if (headRow["YBHYBZ"] != System.DBNull.Value)
					{
						if (headRow["YBHYBZ"].ToString() == "Y")
						{
							radYbhy.Checked = true;
							radTdhy.Checked = false;
						}
						else
						{
							radTdhy.Checked = true;
							radYbhy.Checked = false;
						}
					}

					DataTable dtMx = _importData.Tables["SB_SB_GS_KJGRSDSBGB_NEW_MX"];
					// Clone copies only the grid table's columns, so each imported row is built to
					// match the grid's schema.
					DataTable dt = dgGridData.DataSource.Table.Clone();
					DataRow dr;
					for (int i = 0; i < dtMx.Rows.Count; i++)
					{
						dr = dt.NewRow();
						dr["XH"] = dtMx.Rows[i]["XH"];
						dr["NSRXM"] = dtMx.Rows[i]["NSRXM"];
						// The file's SFZZLX_DM is mapped through hstb into the grid's SFZJLX_DM
						// column. Keys 01 to 05 are expected here.
						dr["SFZJLX_DM"] = hstb[dtMx.Rows[i]["SFZZLX_DM"].ToString()];
						dr["SFZZHM"] = dtMx.Rows[i]["SFZZHM"];
						dr["YNSXM_DM"] = hstb[dtMx.Rows[i]["YNSXM_DM"].ToString()];
						// An empty date in the file is DBNull, and converting it throws, which
						// ends the import in the catch.
						dr["SRSSQJQ"] = System.Convert.ToDateTime(dtMx.Rows[i]["SRSSQJQ"]);
						dr["SRSSQJZ"] = System.Convert.ToDateTime(dtMx.Rows[i]["SRSSQJZ"]);
						dr["SRE"] = dtMx.Rows[i]["SRE"];
						dr["MSSRE"] = dtMx.Rows[i]["MSSRE"];
						dr["YALBXKC"] = dtMx.Rows[i]["YALBXKC"];
						dr["YILBXKC"] = dtMx.Rows[i]["YILBXKC"];
						dr["SYBXKC"] = dtMx.Rows[i]["SYBXKC"];
						dr["ZFGJJKC"] = dtMx.Rows[i]["ZFGJJKC"];
						dr["CCYZKC"] = dtMx.Rows[i]["CCYZKC"];
						dr["YXKCSF"] = dtMx.Rows[i]["YXKCSF"];
						dr["QTKC"] = dtMx.Rows[i]["QTKC"];
						dr["HJKC"] = dtMx.Rows[i]["HJKC"];
						dr["JCFY"] = dtMx.Rows[i]["JCFY"];
						dr["ZYKCJZE"] = dtMx.Rows[i]["ZYKCJZE"];
						dr["YNSSDE"] = dtMx.Rows[i]["YNSSDE"];
						dr["SL"] = dtMx.Rows[i]["SL"];
						dr["SSKCS"] = dtMx.Rows[i]["SSKCS"];
						dr["YNSE"] = dtMx.Rows[i]["YNSE"];
						dr["JMSE"] = dtMx.Rows[i]["JMSE"];
						dr["YKSE"] = dtMx.Rows[i]["YKSE"];
						dr["YIKSE"] = dtMx.Rows[i]["YIKSE"];
						dr["YBTSE"] = dtMx.Rows[i]["YBTSE"];
						dr["BZ"] = dtMx.Rows[i]["BZ"];
						dt.Rows.Add(dr);
					}

					// This runs after the dates from the file have been applied to dtpSkzzrq, so
					// the file's own end date decides isNewSdSl and not the date shown before the
					// import.
					bool isNewSdSl = false;
					if (System.Convert.ToDateTime(dtpSkzzrq.Value).Date >= new DateTime(2011, 9, 1).Date)
					{
						isNewSdSl = true;
					}

					if (codeTableHelper == null)
					{
						DataSet dataSource = new DataSet();
						dataSource.Tables.Add(((DataView)(cobSFZZLX.DataSource)).Table.Copy());
						dataSource.Tables.Add(((DataView)(cobSDXM.DataSource)).Table.Copy());
						codeTableHelper = new DALROTIA.TaxStar.ZG.Common.CodeTableHelper(dataSource);
					}

					// ExcuteFr takes the rows built above instead of reading a spreadsheet, and
					// shares the same helper and containers as btOpen_Click.
					new WithholdingIncomeTaxNewImportController(isNewSdSl, dgGridData, codeTableHelper, _dataOperator, dtpSkqsrq, dtpSkzzrq, ds_Data).ExcuteFr(((WithholdingIncomeTaxNewContainerExtend)dataGridContainerExtend).GetContainer(), dt);
				}
				catch (System.Exception exce)
				{
					System.Windows.Forms.MessageBox.Show(exce.Message.ToString(), "导入的数据有误！");
					return;
				}
			}
			// OpenFileDialog may change the process working directory. It is restored here after a
			// cancel or a successful import.
			System.Environment.CurrentDirectory = currentDirectory;
		}

		/// <summary>
		/// Returns the single JSJDM found, or an empty string when there are no rows or every value
		/// is empty.
		/// </summary>
		private string ValidateJSJDM(DataTable dt)
		{
			string jsjdm = "";
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				if (jsjdm == "")
				{
					// The first non-empty JSJDM becomes the reference. For example, "", "A", "A"
					// returns "A", while "A", "B" throws.
					jsjdm = dt.Rows[i]["JSJDM"].ToString();
				}
				else if (jsjdm != dt.Rows[i]["JSJDM"].ToString())
				{
					// Once a reference is set, a later empty JSJDM also differs from it and
					// throws.
					throw new System.ApplicationException("数据错误，包含多个纳税人");
				}
			}
			return jsjdm;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			string srcPath;
			string currentDirectory = System.Environment.CurrentDirectory;

			System.Windows.Forms.SaveFileDialog openfile = new System.Windows.Forms.SaveFileDialog();
			openfile.Filter = "excel文件(*.xls)|*.xls";
			string dstPath = "";
			openfile.FileName = "扣缴个人所得税报告表.xls";
			if (openfile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				
				dstPath = openfile.FileName;
				// The template is read from a fixed subfolder under the application's startup
				// path.
				srcPath = System.Windows.Forms.Application.StartupPath + @"\导入模版\扣缴个人所得税报告表.xls";
				try
				{
					// An existing file at the chosen path is overwritten. Any copy failure only
					// shows the failure message.
					System.IO.File.Copy(srcPath, dstPath, true);
					new DALROTIA.TaxStar.Control.Common.DefaultShowMessage().Show("下载模板成功！");
				}
				catch (System.Exception)
				{
					new DALROTIA.TaxStar.Control.Common.DefaultShowMessage().Show("下载模板失败！");
				}
			}
			else
				return;
			// Only reached after the dialog returns OK. The cancel branch returns before the
			// directory is restored.
			System.Environment.CurrentDirectory = currentDirectory;
		}

	}
}
