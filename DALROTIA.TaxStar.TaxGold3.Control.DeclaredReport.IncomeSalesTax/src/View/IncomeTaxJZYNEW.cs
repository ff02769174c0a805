/*
 * A WinForms report control for the construction business tax return, built on
 * DefaultDeclaredReport. InitializeComponent lays out the form grid, the header fields and the
 * Save, Clear and Exit buttons. Init sets the table names, the report code and the focus and panel
 * references, and routes the buttons to base-class handlers before calling base.Init. EndInit sets
 * the tax period to the previous month, fills the rate for the selected tax item, binds the
 * project combo from a local XML file, and then calls base.EndInit. The two selection handlers
 * look up the rate again in the shared ds_Data, but only after EndInit has incremented i.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.IO;
	using System.Xml;

    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;

	using DALROTIA.TaxStar.SBZS.Common;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;

	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;


	using DALROTIA.TaxStar.TaxGold3.Control;

	using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;

	using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;

	using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
	using Label = DALROTIA.TaxStar.Control.UIControls.Label;
	using Button = DALROTIA.TaxStar.Control.UIControls.Button;
	using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

	public class IncomeTaxJZYNEW:DefaultDeclaredReport
	{
		private Panel panel1;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label25;
		private Label Label11;
		private Label labWithholdObligorName;
		private Label label31;
		private DateTimePiter dtpTbrq;
		private TextBoxChar txtBSQ;
		private TextBoxChar txtDlrmc;
		private TextBoxChar txtNsrsbh;

		/// <summary>
		/// Holds the JS_ZD_SM rate table. On a non-EI client Init fills it from the code table; on
		/// an EI client EndInit adds it. All three rate lookups read it by that table name.
		/// </summary>
		private DataSet ds_Data = new DataSet();

        private Panel panel2;
		private Panel palReport;

		/// <summary>
		/// Stays zero until EndInit increments it. Both selection handlers skip the rate lookup
		/// while it is zero, so selection changes during setup do not query a table that may not
		/// exist yet.
		/// </summary>
		private int i = 0;
		private Label label3;
		private TextBoxDouble txtSL_1;
		private TextBoxJE txtBQQMYJQJSE;
		private Label label57;
		private Label label58;
		private TextBoxJE txtBQQMYJSE;
		private Label label55;
		private Label label56;
		private TextBoxJE txtBQYJNSEXJ;
		private Label label53;
		private Label label54;
		private Label label52;
		private Label label51;
		private Label label49;
		private TextBoxJE txtBQYJQJSE;
		private Label label50;
		private Label label40;
		private TextBoxJE txtBQYBKJSE;
		private Label label48;
		private Label label28;
		private TextBoxJE txtYJBQYNSE;
		private Label label30;
		private Label label27;
		private Label label24;
		private Label label26;
		private TextBoxJE txtMSSR;
		private Label label22;
		private Label label23;
		private TextBoxJE txtYSYYE;
		private Label label21;
		private Label label20;
		private TextBoxJE txtQTJCXMJE;
		private Label label18;
		private Label label19;
		private TextBoxJE txtJCSBJK;
		private Label label15;
		private Label label17;
		private Label label13;
		private TextBoxJE txtZFGFZBRGCJG;
		private Label label10;
		private Label label9;
		private TextBoxJE txtYSJCXMJEXJ;
		private Label label8;
		private Label label37;
		private Label label36;
		private ComboBoxNotInput cobZSPM;
		private Label label14;
		private DataGrid dgGridData;
		private TextBoxJE txtBQYJSEXJ;
		private Label label46;
		private Label label47;
		private TextBoxJE txtQQDJSE;
		private Label label44;
		private Label label45;
		private TextBoxJE txtQCQJSE;
		private Label label42;
		private Label label43;
		private Label label41;
		private TextBoxJE txtMJSE;
		private Label label38;
		private Label label39;
		private TextBoxJE txtBQYNSE;
		private Label label34;
		private Label label35;
		private TextBoxJE txtBQSKXJ;
		private Label label32;
		private Label label33;
		private Label label29;
		private Label label16;
		private Label label12;
		private TextBoxJE txtYSSR;
		private Label label7;
		private Label label6;
		private Label label5;
		private TextBoxChar txtXh;
		private Label label2;
		private DateTimePiter dtpzzrq;
		private Label label1;
		private DateTimePiter dtpqsrq;
		private Label labTaxItems;
        private Label label4;

        private Label label60;
        private Label label59;
        private Label label62;
        private TextBoxChar txtSYMC;
        private Label label61;
        private TextBoxChar txtSYSSSWJGDM;
        private ComboBoxNotInput cobSYBH;

		/// <summary>
		/// Dispose disposes this only when it is non-null. InitializeComponent never assigns it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public IncomeTaxJZYNEW()
		{
			//
			// Windows 窗体设计器支持所必需的
			//

			InitializeComponent();
		}

		#region Dispose
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose. The base class is
			// always called.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

        /// <summary>
        /// Designer支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            txtSYSSSWJGDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            panel2 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            cobSYBH = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtSYMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            txtBQQMYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBQQMYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBQYJNSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBQYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBQYBKJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtYJBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtMSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtYSYYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtQTJCXMJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJCSBJK = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtZFGFZBRGCJG = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtYSJCXMJEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            txtBQYJSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtQQDJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtQCQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtMJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBQSKXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtYSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(txtSYSSSWJGDM);
            panel1.Controls.Add(txtNsrsbh);
            panel1.Controls.Add(txtDlrmc);
            panel1.Controls.Add(txtBSQ);
            panel1.Controls.Add(txtTaxPayerID);
            panel1.Controls.Add(txtTaxPayerName);
            panel1.Controls.Add(labWithholdObligorName);
            panel1.Controls.Add(labTaxPayerID);
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnRef);
            panel1.Controls.Add(btnExit);
            panel1.Controls.Add(label25);
            panel1.Controls.Add(Label11);
            panel1.Controls.Add(label31);
            panel1.Controls.Add(dtpTbrq);
            panel1.Controls.Add(panel2);
            panel1.Location = new System.Drawing.Point(16, 12);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(638, 910);
            panel1.TabIndex = 1;
            // 
            // txtSYSSSWJGDM
            // 
            txtSYSSSWJGDM.BackColor = System.Drawing.Color.White;
            txtSYSSSWJGDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSYSSSWJGDM.Enabled = false;
            txtSYSSSWJGDM.Font = new System.Drawing.Font("宋体", 9F);
            txtSYSSSWJGDM.ForeColor = System.Drawing.Color.Black;
            txtSYSSSWJGDM.IMaxLength = 32767;
            txtSYSSSWJGDM.Location = new System.Drawing.Point(264, 867);
            txtSYSSSWJGDM.Name = "txtSYSSSWJGDM";
            txtSYSSSWJGDM.Size = new System.Drawing.Size(76, 22);
            txtSYSSSWJGDM.TabIndex = 1670;
            txtSYSSSWJGDM.Value = "";
            txtSYSSSWJGDM.Visible = false;
            // 
            // txtNsrsbh
            // 
            txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtNsrsbh.IMaxLength = 40;
            txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            txtNsrsbh.MaxLength = 40;
            txtNsrsbh.Name = "txtNsrsbh";
            txtNsrsbh.Size = new System.Drawing.Size(145, 22);
            txtNsrsbh.TabIndex = 1669;
            txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            txtDlrmc.BackColor = System.Drawing.Color.White;
            txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtDlrmc.Enabled = false;
            txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            txtDlrmc.ForeColor = System.Drawing.Color.Black;
            txtDlrmc.IMaxLength = 32767;
            txtDlrmc.Location = new System.Drawing.Point(179, 867);
            txtDlrmc.Name = "txtDlrmc";
            txtDlrmc.Size = new System.Drawing.Size(76, 22);
            txtDlrmc.TabIndex = 1664;
            txtDlrmc.Value = "";
            txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            txtBSQ.BackColor = System.Drawing.Color.White;
            txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBSQ.Enabled = false;
            txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            txtBSQ.ForeColor = System.Drawing.Color.Black;
            txtBSQ.IMaxLength = 32767;
            txtBSQ.Location = new System.Drawing.Point(60, 867);
            txtBSQ.Name = "txtBSQ";
            txtBSQ.Size = new System.Drawing.Size(76, 22);
            txtBSQ.TabIndex = 1663;
            txtBSQ.Value = "";
            txtBSQ.Visible = false;
            // 
            // txtTaxPayerID
            // 
            txtTaxPayerID.BackColor = System.Drawing.Color.White;
            txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerID.IMaxLength = 20;
            txtTaxPayerID.Location = new System.Drawing.Point(499, 52);
            txtTaxPayerID.MaxLength = 20;
            txtTaxPayerID.Name = "txtTaxPayerID";
            txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
            txtTaxPayerID.TabIndex = 0;
            txtTaxPayerID.Value = "";
            txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtTaxPayerName.Enabled = false;
            txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerName.IMaxLength = 32767;
            txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
            txtTaxPayerName.Name = "txtTaxPayerName";
            txtTaxPayerName.ReadOnly = true;
            txtTaxPayerName.Size = new System.Drawing.Size(208, 22);
            txtTaxPayerName.TabIndex = 32;
            txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            labWithholdObligorName.Name = "labWithholdObligorName";
            labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
            labWithholdObligorName.StarMark = false;
            labWithholdObligorName.TabIndex = 31;
            labWithholdObligorName.Text = "纳税人名称";
            labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            labTaxPayerID.Name = "labTaxPayerID";
            labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            labTaxPayerID.StarMark = false;
            labTaxPayerID.TabIndex = 28;
            labTaxPayerID.Text = "纳税人识别号";
            labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labTaxPayerID.Value = "纳税人识别号";
            // 
            // btnSave
            // 
            btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSave.Location = new System.Drawing.Point(355, 860);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(80, 24);
            btnSave.TabIndex = 0;
            btnSave.Text = "保存(&S)";
            btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRef.Location = new System.Drawing.Point(441, 860);
            btnRef.Name = "btnRef";
            btnRef.Size = new System.Drawing.Size(80, 24);
            btnRef.TabIndex = 1;
            btnRef.Text = "清屏(&R)";
            btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnExit.Location = new System.Drawing.Point(527, 860);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(80, 24);
            btnExit.TabIndex = 2;
            btnExit.Text = "退出(&X)";
            btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label25.Location = new System.Drawing.Point(206, 6);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(186, 16);
            label25.StarMark = false;
            label25.TabIndex = 832;
            label25.Text = "建筑业营业税纳税申报表";
            label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            label25.Value = "建筑业营业税纳税申报表";
            // 
            // Label11
            // 
            Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label11.Font = new System.Drawing.Font("宋体", 9F);
            Label11.Location = new System.Drawing.Point(24, 48);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(589, 1);
            Label11.StarMark = false;
            Label11.TabIndex = 27;
            Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label11.Value = "";
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.White;
            label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label31.Font = new System.Drawing.Font("宋体", 9F);
            label31.Location = new System.Drawing.Point(324, 76);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(141, 22);
            label31.StarMark = false;
            label31.TabIndex = 30;
            label31.Text = "填报时间";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            dtpTbrq.Checked = false;
            dtpTbrq.CustomFormat = null;
            dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpTbrq.Location = new System.Drawing.Point(464, 76);
            dtpTbrq.Name = "dtpTbrq";
            dtpTbrq.Size = new System.Drawing.Size(150, 22);
            dtpTbrq.TabIndex = 2;
            dtpTbrq.Text = "2006/06/16";
            dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtSL_1
            // 
            txtSL_1.BehindDotLength = 6;
            txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSL_1.ForwardDotLength = 5;
            txtSL_1.IMaxLength = 32767;
            txtSL_1.Location = new System.Drawing.Point(160, 299);
            txtSL_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtSL_1.Name = "txtSL_1";
            txtSL_1.Size = new System.Drawing.Size(100, 22);
            txtSL_1.TabIndex = 1396;
            txtSL_1.Text = "0.00";
            txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtSL_1.Value = "0.00";
            // 
            // txtBQQMYJQJSE
            // 
            txtBQQMYJQJSE.BehindDotLength = 2;
            txtBQQMYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQQMYJQJSE.ForwardDotLength = 12;
            txtBQQMYJQJSE.IMaxLength = 32767;
            txtBQQMYJQJSE.Location = new System.Drawing.Point(379, 513);
            txtBQQMYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQQMYJQJSE.Name = "txtBQQMYJQJSE";
            txtBQQMYJQJSE.Size = new System.Drawing.Size(210, 22);
            txtBQQMYJQJSE.TabIndex = 1395;
            txtBQQMYJQJSE.Text = "0.00";
            txtBQQMYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQQMYJQJSE.Value = "0.00";
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.White;
            label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label57.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label57.Location = new System.Drawing.Point(379, 492);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(210, 22);
            label57.StarMark = false;
            label57.TabIndex = 1394;
            label57.Text = "24=16-17-21";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label57.Value = "24=16-17-21";
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.White;
            label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label58.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label58.Location = new System.Drawing.Point(379, 471);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(210, 22);
            label58.StarMark = false;
            label58.TabIndex = 1393;
            label58.Text = "本期期末应缴欠缴税额";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label58.Value = "本期期末应缴欠缴税额";
            // 
            // txtBQQMYJSE
            // 
            txtBQQMYJSE.BehindDotLength = 2;
            txtBQQMYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQQMYJSE.ForwardDotLength = 12;
            txtBQQMYJSE.IMaxLength = 32767;
            txtBQQMYJSE.Location = new System.Drawing.Point(188, 513);
            txtBQQMYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQQMYJSE.Name = "txtBQQMYJSE";
            txtBQQMYJSE.Size = new System.Drawing.Size(192, 22);
            txtBQQMYJSE.TabIndex = 1392;
            txtBQQMYJSE.Text = "0.00";
            txtBQQMYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQQMYJSE.Value = "0.00";
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.White;
            label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label55.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label55.Location = new System.Drawing.Point(188, 492);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(192, 22);
            label55.StarMark = false;
            label55.TabIndex = 1391;
            label55.Text = "23=14-19-20";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label55.Value = "23=14-19-20";
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.White;
            label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label56.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label56.Location = new System.Drawing.Point(188, 471);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(192, 22);
            label56.StarMark = false;
            label56.TabIndex = 1390;
            label56.Text = "本期期末应缴税额";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label56.Value = "本期期末应缴税额";
            // 
            // txtBQYJNSEXJ
            // 
            txtBQYJNSEXJ.BehindDotLength = 2;
            txtBQYJNSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQYJNSEXJ.ForwardDotLength = 12;
            txtBQYJNSEXJ.IMaxLength = 32767;
            txtBQYJNSEXJ.Location = new System.Drawing.Point(-1, 513);
            txtBQYJNSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQYJNSEXJ.Name = "txtBQYJNSEXJ";
            txtBQYJNSEXJ.Size = new System.Drawing.Size(190, 22);
            txtBQYJNSEXJ.TabIndex = 1389;
            txtBQYJNSEXJ.Text = "0.00";
            txtBQYJNSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQYJNSEXJ.Value = "0.00";
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.White;
            label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label53.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label53.Location = new System.Drawing.Point(-1, 492);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(190, 22);
            label53.StarMark = false;
            label53.TabIndex = 1388;
            label53.Text = "22=23+24";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label53.Value = "22=23+24";
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.White;
            label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label54.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label54.Location = new System.Drawing.Point(-1, 471);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(190, 22);
            label54.StarMark = false;
            label54.TabIndex = 1387;
            label54.Text = "小计 ";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label54.Value = "小计 ";
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.White;
            label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label52.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label52.Location = new System.Drawing.Point(-1, 450);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(590, 22);
            label52.StarMark = false;
            label52.TabIndex = 1386;
            label52.Text = "本期应缴税额计算";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label52.Value = "本期应缴税额计算";
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.White;
            label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label51.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label51.Location = new System.Drawing.Point(-1, 427);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(590, 24);
            label51.StarMark = false;
            label51.TabIndex = 1385;
            label51.Text = "税款缴纳 ";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label51.Value = "税款缴纳 ";
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.White;
            label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label49.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label49.Location = new System.Drawing.Point(475, 385);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(114, 22);
            label49.StarMark = false;
            label49.TabIndex = 1384;
            label49.Text = "21";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label49.Value = "21";
            // 
            // txtBQYJQJSE
            // 
            txtBQYJQJSE.BehindDotLength = 2;
            txtBQYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQYJQJSE.ForwardDotLength = 12;
            txtBQYJQJSE.IMaxLength = 32767;
            txtBQYJQJSE.Location = new System.Drawing.Point(475, 406);
            txtBQYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQYJQJSE.Name = "txtBQYJQJSE";
            txtBQYJQJSE.Size = new System.Drawing.Size(114, 22);
            txtBQYJQJSE.TabIndex = 1383;
            txtBQYJQJSE.Text = "0.00";
            txtBQYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQYJQJSE.Value = "0.00";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.White;
            label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label50.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label50.Location = new System.Drawing.Point(475, 364);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(114, 22);
            label50.StarMark = false;
            label50.TabIndex = 1382;
            label50.Text = "本期已缴欠缴税额";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label50.Value = "本期已缴欠缴税额";
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.White;
            label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label40.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label40.Location = new System.Drawing.Point(367, 385);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(109, 22);
            label40.StarMark = false;
            label40.TabIndex = 1381;
            label40.Text = "20";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label40.Value = "20";
            // 
            // txtBQYBKJSE
            // 
            txtBQYBKJSE.BehindDotLength = 2;
            txtBQYBKJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQYBKJSE.ForwardDotLength = 12;
            txtBQYBKJSE.IMaxLength = 32767;
            txtBQYBKJSE.Location = new System.Drawing.Point(367, 406);
            txtBQYBKJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQYBKJSE.Name = "txtBQYBKJSE";
            txtBQYBKJSE.Size = new System.Drawing.Size(109, 22);
            txtBQYBKJSE.TabIndex = 1380;
            txtBQYBKJSE.Text = "0.00";
            txtBQYBKJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQYBKJSE.Value = "0.00";
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.White;
            label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label48.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label48.Location = new System.Drawing.Point(367, 364);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(109, 22);
            label48.StarMark = false;
            label48.TabIndex = 1379;
            label48.Text = "本期已被扣缴税额";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label48.Value = "本期已被扣缴税额";
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.White;
            label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label28.Location = new System.Drawing.Point(259, 385);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(109, 22);
            label28.StarMark = false;
            label28.TabIndex = 1378;
            label28.Text = "19";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label28.Value = "19";
            // 
            // txtYJBQYNSE
            // 
            txtYJBQYNSE.BehindDotLength = 2;
            txtYJBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtYJBQYNSE.ForwardDotLength = 12;
            txtYJBQYNSE.IMaxLength = 32767;
            txtYJBQYNSE.Location = new System.Drawing.Point(259, 406);
            txtYJBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtYJBQYNSE.Name = "txtYJBQYNSE";
            txtYJBQYNSE.Size = new System.Drawing.Size(109, 22);
            txtYJBQYNSE.TabIndex = 1377;
            txtYJBQYNSE.Text = "0.00";
            txtYJBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtYJBQYNSE.Value = "0.00";
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.White;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label30.Location = new System.Drawing.Point(259, 364);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(109, 22);
            label30.StarMark = false;
            label30.TabIndex = 1376;
            label30.Text = "已缴本期应纳税额";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label30.Value = "已缴本期应纳税额";
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.White;
            label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label27.Location = new System.Drawing.Point(160, 385);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(100, 22);
            label27.StarMark = false;
            label27.TabIndex = 1375;
            label27.Text = "18=19+20+21";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label27.Value = "18=19+20+21";
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.White;
            label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label24.Location = new System.Drawing.Point(160, 278);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(100, 22);
            label24.StarMark = false;
            label24.TabIndex = 1373;
            label24.Text = "12";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label24.Value = "12";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.White;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label26.Location = new System.Drawing.Point(160, 234);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(100, 45);
            label26.StarMark = false;
            label26.TabIndex = 1372;
            label26.Text = "税率";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label26.Value = "税率";
            // 
            // txtMSSR
            // 
            txtMSSR.BehindDotLength = 2;
            txtMSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtMSSR.ForwardDotLength = 12;
            txtMSSR.IMaxLength = 32767;
            txtMSSR.Location = new System.Drawing.Point(79, 299);
            txtMSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtMSSR.Name = "txtMSSR";
            txtMSSR.Size = new System.Drawing.Size(82, 22);
            txtMSSR.TabIndex = 1371;
            txtMSSR.Text = "0.00";
            txtMSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtMSSR.Value = "0.00";
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.White;
            label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label22.Location = new System.Drawing.Point(79, 278);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(82, 22);
            label22.StarMark = false;
            label22.TabIndex = 1370;
            label22.Text = "11";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label22.Value = "11";
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.White;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label23.Location = new System.Drawing.Point(79, 257);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(82, 22);
            label23.StarMark = false;
            label23.TabIndex = 1369;
            label23.Text = "免税收入";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label23.Value = "免税收入";
            // 
            // txtYSYYE
            // 
            txtYSYYE.BehindDotLength = 2;
            txtYSYYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtYSYYE.ForwardDotLength = 12;
            txtYSYYE.IMaxLength = 32767;
            txtYSYYE.Location = new System.Drawing.Point(-1, 299);
            txtYSYYE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtYSYYE.Name = "txtYSYYE";
            txtYSYYE.Size = new System.Drawing.Size(81, 22);
            txtYSYYE.TabIndex = 1368;
            txtYSYYE.Text = "0.00";
            txtYSYYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtYSYYE.Value = "0.00";
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.White;
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label21.Location = new System.Drawing.Point(-1, 278);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(81, 22);
            label21.StarMark = false;
            label21.TabIndex = 1367;
            label21.Text = "10=5-6";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label21.Value = "10=5-6";
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.White;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label20.Location = new System.Drawing.Point(-1, 257);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(81, 22);
            label20.StarMark = false;
            label20.TabIndex = 1366;
            label20.Text = "应税营业额";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label20.Value = "应税营业额";
            // 
            // txtQTJCXMJE
            // 
            txtQTJCXMJE.BehindDotLength = 2;
            txtQTJCXMJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtQTJCXMJE.ForwardDotLength = 12;
            txtQTJCXMJE.IMaxLength = 32767;
            txtQTJCXMJE.Location = new System.Drawing.Point(436, 213);
            txtQTJCXMJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtQTJCXMJE.Name = "txtQTJCXMJE";
            txtQTJCXMJE.Size = new System.Drawing.Size(153, 22);
            txtQTJCXMJE.TabIndex = 1365;
            txtQTJCXMJE.Text = "0.00";
            txtQTJCXMJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtQTJCXMJE.Value = "0.00";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.White;
            label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label18.Location = new System.Drawing.Point(436, 192);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(153, 22);
            label18.StarMark = false;
            label18.TabIndex = 1364;
            label18.Text = "9";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label18.Value = "9";
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.White;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label19.Location = new System.Drawing.Point(436, 171);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(153, 22);
            label19.StarMark = false;
            label19.TabIndex = 1363;
            label19.Text = "其他减除项目金额";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label19.Value = "其他减除项目金额";
            // 
            // txtJCSBJK
            // 
            txtJCSBJK.BehindDotLength = 2;
            txtJCSBJK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtJCSBJK.ForwardDotLength = 12;
            txtJCSBJK.IMaxLength = 32767;
            txtJCSBJK.Location = new System.Drawing.Point(314, 213);
            txtJCSBJK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtJCSBJK.Name = "txtJCSBJK";
            txtJCSBJK.Size = new System.Drawing.Size(123, 22);
            txtJCSBJK.TabIndex = 1362;
            txtJCSBJK.Text = "0.00";
            txtJCSBJK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtJCSBJK.Value = "0.00";
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.White;
            label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label15.Location = new System.Drawing.Point(314, 192);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(123, 22);
            label15.StarMark = false;
            label15.TabIndex = 1361;
            label15.Text = "8";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label15.Value = "8";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.White;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label17.Location = new System.Drawing.Point(314, 171);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(123, 22);
            label17.StarMark = false;
            label17.TabIndex = 1360;
            label17.Text = "减除设备价款";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label17.Value = "减除设备价款";
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.White;
            label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label13.Location = new System.Drawing.Point(372, 150);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(217, 22);
            label13.StarMark = false;
            label13.TabIndex = 1359;
            label13.Text = "应税减除项目金额";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label13.Value = "应税减除项目金额";
            // 
            // txtZFGFZBRGCJG
            // 
            txtZFGFZBRGCJG.BehindDotLength = 2;
            txtZFGFZBRGCJG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtZFGFZBRGCJG.ForwardDotLength = 12;
            txtZFGFZBRGCJG.IMaxLength = 32767;
            txtZFGFZBRGCJG.Location = new System.Drawing.Point(130, 213);
            txtZFGFZBRGCJG.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtZFGFZBRGCJG.Name = "txtZFGFZBRGCJG";
            txtZFGFZBRGCJG.Size = new System.Drawing.Size(185, 22);
            txtZFGFZBRGCJG.TabIndex = 1358;
            txtZFGFZBRGCJG.Text = "0.00";
            txtZFGFZBRGCJG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtZFGFZBRGCJG.Value = "0.00";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.White;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label10.Location = new System.Drawing.Point(130, 192);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(185, 22);
            label10.StarMark = false;
            label10.TabIndex = 1357;
            label10.Text = "7";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label10.Value = "7";
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.White;
            label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label9.Location = new System.Drawing.Point(-1, 192);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(132, 22);
            label9.StarMark = false;
            label9.TabIndex = 1356;
            label9.Text = "6=7+8+9";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label9.Value = "6=7+8+9";
            // 
            // txtYSJCXMJEXJ
            // 
            txtYSJCXMJEXJ.BehindDotLength = 2;
            txtYSJCXMJEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtYSJCXMJEXJ.ForwardDotLength = 12;
            txtYSJCXMJEXJ.IMaxLength = 32767;
            txtYSJCXMJEXJ.Location = new System.Drawing.Point(-1, 213);
            txtYSJCXMJEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtYSJCXMJEXJ.Name = "txtYSJCXMJEXJ";
            txtYSJCXMJEXJ.Size = new System.Drawing.Size(132, 22);
            txtYSJCXMJEXJ.TabIndex = 1355;
            txtYSJCXMJEXJ.Text = "0.00";
            txtYSJCXMJEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtYSJCXMJEXJ.Value = "0.00";
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.White;
            label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label8.Location = new System.Drawing.Point(-1, 171);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(132, 22);
            label8.StarMark = false;
            label8.TabIndex = 1354;
            label8.Text = "小计";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label8.Value = "小计";
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.White;
            label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label37.Location = new System.Drawing.Point(51, 20);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(131, 66);
            label37.StarMark = false;
            label37.TabIndex = 1353;
            label37.Text = "应税项目";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label37.Value = "应税项目";
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.White;
            label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label36.Location = new System.Drawing.Point(51, 85);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(131, 22);
            label36.StarMark = false;
            label36.TabIndex = 1352;
            label36.Text = "2";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label36.Value = "2";
            // 
            // cobZSPM
            // 
            cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobZSPM.Location = new System.Drawing.Point(51, 106);
            cobZSPM.Name = "cobZSPM";
            cobZSPM.SelectedValue = null;
            cobZSPM.Size = new System.Drawing.Size(131, 22);
            cobZSPM.TabIndex = 1351;
            cobZSPM.Value = "";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.White;
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label14.Location = new System.Drawing.Point(130, 171);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(185, 22);
            label14.StarMark = false;
            label14.TabIndex = 1348;
            label14.Text = "支付给分（转）包人工程价格";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label14.Value = "支付给分（转）包人工程价格";
            // 
            // dgGridData
            // 
            dgGridData.AllowKeyDelete = false;
            dgGridData.AllowMenuDelete = false;
            dgGridData.AllowSorting = false;
            dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            dgGridData.BackgroundColor = System.Drawing.Color.White;
            dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            dgGridData.CaptionText = "建筑业营业税纳税申报表";
            dgGridData.DataMember = "";
            dgGridData.DataSource = null;
            dgGridData.FlatMode = true;
            dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            dgGridData.IsAutoBindXH = false;
            dgGridData.LinkColor = System.Drawing.Color.Teal;
            dgGridData.Location = new System.Drawing.Point(0, 535);
            dgGridData.Name = "dgGridData";
            dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            dgGridData.ReadOnly = true;
            dgGridData.RowHeaderWidth = 30;
            dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            dgGridData.Size = new System.Drawing.Size(588, 188);
            dgGridData.TabIndex = 1346;
            dgGridData.Value = null;
            // 
            // txtBQYJSEXJ
            // 
            txtBQYJSEXJ.BehindDotLength = 2;
            txtBQYJSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQYJSEXJ.ForwardDotLength = 12;
            txtBQYJSEXJ.IMaxLength = 32767;
            txtBQYJSEXJ.Location = new System.Drawing.Point(160, 406);
            txtBQYJSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQYJSEXJ.Name = "txtBQYJSEXJ";
            txtBQYJSEXJ.Size = new System.Drawing.Size(100, 22);
            txtBQYJSEXJ.TabIndex = 1345;
            txtBQYJSEXJ.Text = "0.00";
            txtBQYJSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQYJSEXJ.Value = "0.00";
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.White;
            label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label46.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label46.Location = new System.Drawing.Point(160, 364);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(100, 22);
            label46.StarMark = false;
            label46.TabIndex = 1344;
            label46.Text = "小计";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label46.Value = "小计";
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.White;
            label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label47.Location = new System.Drawing.Point(160, 343);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(429, 22);
            label47.StarMark = false;
            label47.TabIndex = 1343;
            label47.Text = "本期已缴税额";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label47.Value = "本期已缴税额";
            // 
            // txtQQDJSE
            // 
            txtQQDJSE.BehindDotLength = 2;
            txtQQDJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtQQDJSE.ForwardDotLength = 12;
            txtQQDJSE.IMaxLength = 32767;
            txtQQDJSE.Location = new System.Drawing.Point(79, 406);
            txtQQDJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtQQDJSE.Name = "txtQQDJSE";
            txtQQDJSE.Size = new System.Drawing.Size(82, 22);
            txtQQDJSE.TabIndex = 1342;
            txtQQDJSE.Text = "0.00";
            txtQQDJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtQQDJSE.Value = "0.00";
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.White;
            label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label44.Location = new System.Drawing.Point(79, 385);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(82, 22);
            label44.StarMark = false;
            label44.TabIndex = 1341;
            label44.Text = "17";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label44.Value = "17";
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.White;
            label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label45.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label45.Location = new System.Drawing.Point(79, 343);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(82, 43);
            label45.StarMark = false;
            label45.TabIndex = 1340;
            label45.Text = "前期多缴税额";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label45.Value = "前期多缴税额";
            // 
            // txtQCQJSE
            // 
            txtQCQJSE.BehindDotLength = 2;
            txtQCQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtQCQJSE.ForwardDotLength = 12;
            txtQCQJSE.IMaxLength = 32767;
            txtQCQJSE.Location = new System.Drawing.Point(-1, 406);
            txtQCQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtQCQJSE.Name = "txtQCQJSE";
            txtQCQJSE.Size = new System.Drawing.Size(81, 22);
            txtQCQJSE.TabIndex = 1339;
            txtQCQJSE.Text = "0.00";
            txtQCQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtQCQJSE.Value = "0.00";
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.White;
            label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label42.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label42.Location = new System.Drawing.Point(-1, 385);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(81, 22);
            label42.StarMark = false;
            label42.TabIndex = 1338;
            label42.Text = "16";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label42.Value = "16";
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.White;
            label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label43.Location = new System.Drawing.Point(-1, 343);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(81, 43);
            label43.StarMark = false;
            label43.TabIndex = 1337;
            label43.Text = "期初欠缴税额";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label43.Value = "期初欠缴税额";
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.White;
            label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label41.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label41.Location = new System.Drawing.Point(-1, 320);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(590, 24);
            label41.StarMark = false;
            label41.TabIndex = 1335;
            label41.Text = "税款缴纳 ";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label41.Value = "税款缴纳 ";
            // 
            // txtMJSE
            // 
            txtMJSE.BehindDotLength = 2;
            txtMJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtMJSE.ForwardDotLength = 12;
            txtMJSE.IMaxLength = 32767;
            txtMJSE.Location = new System.Drawing.Point(475, 299);
            txtMJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtMJSE.Name = "txtMJSE";
            txtMJSE.Size = new System.Drawing.Size(114, 22);
            txtMJSE.TabIndex = 1334;
            txtMJSE.Text = "0.00";
            txtMJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtMJSE.Value = "0.00";
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.White;
            label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label38.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label38.Location = new System.Drawing.Point(475, 278);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(114, 22);
            label38.StarMark = false;
            label38.TabIndex = 1333;
            label38.Text = "15=11×12";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label38.Value = "15=11×12";
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.White;
            label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label39.Location = new System.Drawing.Point(475, 257);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(114, 22);
            label39.StarMark = false;
            label39.TabIndex = 1332;
            label39.Text = "免（减）税额";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label39.Value = "免（减）税额";
            // 
            // txtBQYNSE
            // 
            txtBQYNSE.BehindDotLength = 2;
            txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQYNSE.ForwardDotLength = 12;
            txtBQYNSE.IMaxLength = 32767;
            txtBQYNSE.Location = new System.Drawing.Point(381, 299);
            txtBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQYNSE.Name = "txtBQYNSE";
            txtBQYNSE.Size = new System.Drawing.Size(95, 22);
            txtBQYNSE.TabIndex = 1328;
            txtBQYNSE.Text = "0.00";
            txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQYNSE.Value = "0.00";
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.White;
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label34.Location = new System.Drawing.Point(381, 278);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(95, 22);
            label34.StarMark = false;
            label34.TabIndex = 1327;
            label34.Text = "14=（10-11）×12";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label34.Value = "14=（10-11）×12";
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.White;
            label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label35.Location = new System.Drawing.Point(381, 257);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(95, 22);
            label35.StarMark = false;
            label35.TabIndex = 1326;
            label35.Text = "本期应纳税额";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label35.Value = "本期应纳税额";
            // 
            // txtBQSKXJ
            // 
            txtBQSKXJ.BehindDotLength = 2;
            txtBQSKXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtBQSKXJ.ForwardDotLength = 12;
            txtBQSKXJ.IMaxLength = 32767;
            txtBQSKXJ.Location = new System.Drawing.Point(259, 299);
            txtBQSKXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtBQSKXJ.Name = "txtBQSKXJ";
            txtBQSKXJ.Size = new System.Drawing.Size(123, 22);
            txtBQSKXJ.TabIndex = 1325;
            txtBQSKXJ.Text = "0.00";
            txtBQSKXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBQSKXJ.Value = "0.00";
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.White;
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label32.Location = new System.Drawing.Point(259, 278);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(123, 22);
            label32.StarMark = false;
            label32.TabIndex = 1324;
            label32.Text = "13=14+15";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label32.Value = "13=14+15";
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.White;
            label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label33.Location = new System.Drawing.Point(259, 257);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(123, 22);
            label33.StarMark = false;
            label33.TabIndex = 1323;
            label33.Text = "小计 ";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label33.Value = "小计 ";
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.White;
            label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label29.Location = new System.Drawing.Point(259, 234);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(330, 24);
            label29.StarMark = false;
            label29.TabIndex = 1321;
            label29.Text = "本期税款计算";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label29.Value = "本期税款计算";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.White;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label16.Location = new System.Drawing.Point(-1, 127);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(590, 24);
            label16.StarMark = false;
            label16.TabIndex = 1304;
            label16.Text = "营业额";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label16.Value = "营业额";
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.White;
            label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label12.Location = new System.Drawing.Point(-1, 150);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(374, 22);
            label12.StarMark = false;
            label12.TabIndex = 1296;
            label12.Text = "应税减除项目金额";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label12.Value = "应税减除项目金额";
            // 
            // txtYSSR
            // 
            txtYSSR.BehindDotLength = 2;
            txtYSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtYSSR.ForwardDotLength = 12;
            txtYSSR.IMaxLength = 32767;
            txtYSSR.Location = new System.Drawing.Point(484, 106);
            txtYSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            txtYSSR.Name = "txtYSSR";
            txtYSSR.Size = new System.Drawing.Size(105, 22);
            txtYSSR.TabIndex = 1292;
            txtYSSR.Text = "0.00";
            txtYSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtYSSR.Value = "0.00";
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.White;
            label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label7.Location = new System.Drawing.Point(484, 85);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(105, 22);
            label7.StarMark = false;
            label7.TabIndex = 1291;
            label7.Text = "5";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label7.Value = "5";
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.White;
            label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label6.Location = new System.Drawing.Point(484, 43);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(105, 43);
            label6.StarMark = false;
            label6.TabIndex = 1290;
            label6.Text = "应税收入 ";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label6.Value = "应税收入 ";
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.White;
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label5.Location = new System.Drawing.Point(484, 20);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(105, 24);
            label5.StarMark = false;
            label5.TabIndex = 1289;
            label5.Text = "营业额";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label5.Value = "营业额";
            // 
            // txtXh
            // 
            txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtXh.Enabled = false;
            txtXh.Font = new System.Drawing.Font("宋体", 9F);
            txtXh.ForeColor = System.Drawing.Color.Black;
            txtXh.IMaxLength = 32767;
            txtXh.Location = new System.Drawing.Point(-1, 106);
            txtXh.Name = "txtXh";
            txtXh.ReadOnly = true;
            txtXh.Size = new System.Drawing.Size(53, 22);
            txtXh.TabIndex = 1055;
            txtXh.Text = "1";
            txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtXh.Value = "1";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.White;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label2.Location = new System.Drawing.Point(-1, 20);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 66);
            label2.StarMark = false;
            label2.TabIndex = 1054;
            label2.Text = "序号";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label2.Value = "序号";
            // 
            // dtpzzrq
            // 
            dtpzzrq.Checked = false;
            dtpzzrq.CustomFormat = null;
            dtpzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            dtpzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpzzrq.Location = new System.Drawing.Point(438, -1);
            dtpzzrq.Name = "dtpzzrq";
            dtpzzrq.Size = new System.Drawing.Size(151, 22);
            dtpzzrq.TabIndex = 1053;
            dtpzzrq.Text = "2006/06/16";
            dtpzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.White;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label1.Location = new System.Drawing.Point(298, -1);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(141, 22);
            label1.StarMark = false;
            label1.TabIndex = 1052;
            label1.Text = "税款终止日期";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1.Value = "税款终止日期";
            // 
            // dtpqsrq
            // 
            dtpqsrq.Checked = false;
            dtpqsrq.CustomFormat = null;
            dtpqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            dtpqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpqsrq.Location = new System.Drawing.Point(147, -1);
            dtpqsrq.Name = "dtpqsrq";
            dtpqsrq.Size = new System.Drawing.Size(152, 22);
            dtpqsrq.TabIndex = 1051;
            dtpqsrq.Text = "2006/06/16";
            dtpqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labTaxItems
            // 
            labTaxItems.BackColor = System.Drawing.Color.White;
            labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            labTaxItems.Location = new System.Drawing.Point(-1, -1);
            labTaxItems.Name = "labTaxItems";
            labTaxItems.Size = new System.Drawing.Size(149, 22);
            labTaxItems.StarMark = false;
            labTaxItems.TabIndex = 1050;
            labTaxItems.Text = "税款起始日期";
            labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labTaxItems.Value = "税款起始日期";
            // 
            // palReport
            // 
            palReport.BackColor = System.Drawing.Color.White;
            palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            palReport.Controls.Add(cobSYBH);
            palReport.Controls.Add(label62);
            palReport.Controls.Add(txtSYMC);
            palReport.Controls.Add(label61);
            palReport.Controls.Add(label60);
            palReport.Controls.Add(label59);
            palReport.Controls.Add(label4);
            palReport.Controls.Add(label3);
            palReport.Controls.Add(txtSL_1);
            palReport.Controls.Add(txtBQQMYJQJSE);
            palReport.Controls.Add(label57);
            palReport.Controls.Add(label58);
            palReport.Controls.Add(txtBQQMYJSE);
            palReport.Controls.Add(label55);
            palReport.Controls.Add(label56);
            palReport.Controls.Add(txtBQYJNSEXJ);
            palReport.Controls.Add(label53);
            palReport.Controls.Add(label54);
            palReport.Controls.Add(label52);
            palReport.Controls.Add(label51);
            palReport.Controls.Add(label49);
            palReport.Controls.Add(txtBQYJQJSE);
            palReport.Controls.Add(label50);
            palReport.Controls.Add(label40);
            palReport.Controls.Add(txtBQYBKJSE);
            palReport.Controls.Add(label48);
            palReport.Controls.Add(label28);
            palReport.Controls.Add(txtYJBQYNSE);
            palReport.Controls.Add(label30);
            palReport.Controls.Add(label27);
            palReport.Controls.Add(label24);
            palReport.Controls.Add(label26);
            palReport.Controls.Add(txtMSSR);
            palReport.Controls.Add(label22);
            palReport.Controls.Add(label23);
            palReport.Controls.Add(txtYSYYE);
            palReport.Controls.Add(label21);
            palReport.Controls.Add(label20);
            palReport.Controls.Add(txtQTJCXMJE);
            palReport.Controls.Add(label18);
            palReport.Controls.Add(label19);
            palReport.Controls.Add(txtJCSBJK);
            palReport.Controls.Add(label15);
            palReport.Controls.Add(label17);
            palReport.Controls.Add(label13);
            palReport.Controls.Add(txtZFGFZBRGCJG);
            palReport.Controls.Add(label10);
            palReport.Controls.Add(label9);
            palReport.Controls.Add(txtYSJCXMJEXJ);
            palReport.Controls.Add(label8);
            palReport.Controls.Add(label37);
            palReport.Controls.Add(label36);
            palReport.Controls.Add(cobZSPM);
            palReport.Controls.Add(label14);
            palReport.Controls.Add(dgGridData);
            palReport.Controls.Add(txtBQYJSEXJ);
            palReport.Controls.Add(label46);
            palReport.Controls.Add(label47);
            palReport.Controls.Add(txtQQDJSE);
            palReport.Controls.Add(label44);
            palReport.Controls.Add(label45);
            palReport.Controls.Add(txtQCQJSE);
            palReport.Controls.Add(label42);
            palReport.Controls.Add(label43);
            palReport.Controls.Add(label41);
            palReport.Controls.Add(txtMJSE);
            palReport.Controls.Add(label38);
            palReport.Controls.Add(label39);
            palReport.Controls.Add(txtBQYNSE);
            palReport.Controls.Add(label34);
            palReport.Controls.Add(label35);
            palReport.Controls.Add(txtBQSKXJ);
            palReport.Controls.Add(label32);
            palReport.Controls.Add(label33);
            palReport.Controls.Add(label29);
            palReport.Controls.Add(label16);
            palReport.Controls.Add(label12);
            palReport.Controls.Add(txtYSSR);
            palReport.Controls.Add(label7);
            palReport.Controls.Add(label6);
            palReport.Controls.Add(label5);
            palReport.Controls.Add(txtXh);
            palReport.Controls.Add(label2);
            palReport.Controls.Add(dtpzzrq);
            palReport.Controls.Add(label1);
            palReport.Controls.Add(dtpqsrq);
            palReport.Controls.Add(labTaxItems);
            palReport.Location = new System.Drawing.Point(-1, -1);
            palReport.Name = "palReport";
            palReport.Size = new System.Drawing.Size(590, 735);
            palReport.TabIndex = 1292;
            // 
            // cobSYBH
            // 
            cobSYBH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cobSYBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobSYBH.Location = new System.Drawing.Point(181, 106);
            cobSYBH.Name = "cobSYBH";
            cobSYBH.SelectedValue = null;
            cobSYBH.Size = new System.Drawing.Size(118, 22);
            cobSYBH.TabIndex = 1661;
            cobSYBH.Value = "";
            this.cobSYBH.SelectedIndexChanged += new System.EventHandler(this.cobSYBH_SelectedIndexChanged);
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.White;
            label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label62.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label62.Location = new System.Drawing.Point(298, 85);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(187, 22);
            label62.StarMark = false;
            label62.TabIndex = 1660;
            label62.Text = "4";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label62.Value = "4";
            // 
            // txtSYMC
            // 
            txtSYMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSYMC.IMaxLength = 40;
            txtSYMC.Location = new System.Drawing.Point(298, 106);
            txtSYMC.MaxLength = 40;
            txtSYMC.Name = "txtSYMC";
            txtSYMC.Size = new System.Drawing.Size(187, 22);
            txtSYMC.TabIndex = 1659;
            txtSYMC.Value = "";
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.White;
            label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label61.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label61.Location = new System.Drawing.Point(298, 20);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(187, 66);
            label61.StarMark = false;
            label61.TabIndex = 1658;
            label61.Text = "税源名称 ";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label61.Value = "税源名称 ";
            // 
            // label60
            // 
            label60.BackColor = System.Drawing.Color.White;
            label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label60.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label60.Location = new System.Drawing.Point(181, 85);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(118, 22);
            label60.StarMark = false;
            label60.TabIndex = 1657;
            label60.Text = "3";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label60.Value = "3";
            // 
            // label59
            // 
            label59.BackColor = System.Drawing.Color.White;
            label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label59.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label59.Location = new System.Drawing.Point(181, 20);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(118, 66);
            label59.StarMark = false;
            label59.TabIndex = 1655;
            label59.Text = "税源编号";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label59.Value = "税源编号";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.White;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label4.Location = new System.Drawing.Point(-1, 234);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(162, 24);
            label4.StarMark = false;
            label4.TabIndex = 1398;
            label4.Text = "营业额";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label4.Value = "营业额";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.White;
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            label3.Location = new System.Drawing.Point(-1, 85);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 22);
            label3.StarMark = false;
            label3.TabIndex = 1397;
            label3.Text = "1";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.Value = "1";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.White;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(palReport);
            panel2.Location = new System.Drawing.Point(24, 97);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(590, 735);
            panel2.TabIndex = 1667;
            // 
            // IncomeTaxJZYNEW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(panel1);
            this.Name = "IncomeTaxJZYNEW";
            this.Size = new System.Drawing.Size(675, 935);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgGridData)).EndInit();
            this.ResumeLayout(false);
        }

		protected override void Init()
		{
			// Two table names are handed to the base class, in this order.
			TableName = new string[] {"SB_SBZL","JS_SB_SBB_ZB"};
			// The same code is passed to TaxReturnChecker in GetChecker.
			ZLZJZL = "3121";
			FirstReportControl = cobZSPM;
			ReportPanel = palReport;
			TaxPayerIDTextBox = this.txtTaxPayerID;
			// Save, Exit and Clear run only base-class handlers; this control adds none of its
			// own.
			this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
			// Any change of tax item refreshes the rate box through SelectedChanged.
			this.cobZSPM.SelectedIndexChanged += new System.EventHandler(SelectedChanged);
			dataGridContainerExtend = new IncomeTaxJZYNEWContainerExtend(null);
			// A non-EI client loads the rate code table here, before base.Init runs.
			if(!this._dataOperator.IsEIClient)
			{
				ArrayList parms =new ArrayList();
				parms.Add("JS_ZD_SM");
				ds_Data=base.getCodeTable(parms);
			}

			// Runs last, so TableName, ZLZJZL, the control references, the container and, on a
			// non-EI client, ds_Data are already set when it executes.
			base.Init();
		}
		protected override void EndInit()
		{
			if(this._dataOperator.IsEIClient)
			{
				// On an EI client the rate table is taken from the combo's own data. It is copied
				// because a DataTable can belong to only one DataSet. It is renamed so the lookups
				// below find it under the same name.
				DataTable dt = (this.cobZSPM.DataSource as DataView).Table.Copy();
				dt.TableName ="JS_ZD_SM";
				ds_Data.Tables.Add(dt);
			}

			// Once this is non-zero, the selection handlers start filling in the rate. Before
			// that, JS_ZD_SM may not yet be in ds_Data on an EI client.
			i++;
			// First day of the previous month, keeping the current time of day. On day 15:
			// subtract 14 days to reach day 1, then step back one month.
			dtpqsrq.Value = DateTime.Now.AddDays(-(Convert.ToInt32(DateTime.Now.Day)-1)).AddMonths(-1);
			// Last day of the previous month at midnight: the 1st of the current month minus one
			// day.
			dtpzzrq.Value = Convert.ToDateTime(Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM")+"-01")).AddDays(-1);

			// The rate box is writable only for this assignment, so the user cannot change the
			// rate.
			this.txtSL_1.ReadOnly = false;
			DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
			// Single quotes are doubled so a code value stays inside the RowFilter string literal.
			// A null selection becomes an empty string.
			dv.RowFilter = "ZSPM_DM='"+(this.cobZSPM.SelectedValue + "").Replace("'", "''")+"'";
			// This needs a JS_ZD_SM row for the selected tax item; dv[0] throws if nothing
			// matches.
			this.txtSL_1.Text = dv[0]["SL_1"].ToString();
			this.txtSL_1.ReadOnly = true;
			// The project combo is bound after the rate has been filled and before the base class
			// finishes its end-of-init work.
			setCodeTableValue();
			base.EndInit();
		}

		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// Each call builds a new checker from the report code set in Init and the given
			// container.
			return new TaxReturnChecker(ZLZJZL, container);
		}
		private void SelectedChanged(object sender, System.EventArgs e)
		{
			// Does nothing until EndInit has run. Otherwise it repeats the EndInit lookup: the box
			// is unlocked, the rate is written, and the box is locked again.
			if(i!=0)
			{
				this.txtSL_1.ReadOnly = false;
				DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
				dv.RowFilter = "ZSPM_DM='"+(this.cobZSPM.SelectedValue + "").Replace("'", "''")+"'";
				// As in EndInit, dv[0] throws if JS_ZD_SM has no row for the selected code.
				this.txtSL_1.Text = dv[0]["SL_1"].ToString();
				this.txtSL_1.ReadOnly = true;
			}
		}
		private void cobSYBH_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Fills the project name and tax-office code for the chosen project number, then
			// refreshes the rate.
			DataSet ds = new DataSet();
			// Filtering works on a copy, so the combo's own view and sort stay unchanged.
			ds.Tables.Add(((DataView)this.cobSYBH.DataSource).Table.Copy());
			// A null Value becomes an empty string, and single quotes are doubled so the value
			// stays inside the filter literal.
			ds.Tables[0].DefaultView.RowFilter = "gcxmbh='"+(this.cobSYBH.Value + "").Replace("'", "''")+"'";
			// The first row with the chosen gcxmbh supplies the project name and the tax-office
			// code.
			this.txtSYMC.Text = ds.Tables[0].DefaultView[0]["gcxmmc"].ToString();
			// DefaultView[0] throws if no row has the chosen gcxmbh. The tax-office code goes into
			// a hidden, disabled box.
			this.txtSYSSSWJGDM.Text = ds.Tables[0].DefaultView[0]["xmszddfswjgDm"].ToString();
			// Choosing a project also refreshes the rate from the current tax item.
			if(i!=0)
			{
				this.txtSL_1.ReadOnly = false;
				DataView dv = new DataView(ds_Data.Tables["JS_ZD_SM"]);
				dv.RowFilter = "ZSPM_DM='"+(this.cobZSPM.SelectedValue + "").Replace("'", "''")+"'";
				this.txtSL_1.Text = dv[0]["SL_1"].ToString();
				this.txtSL_1.ReadOnly = true;
			}
		}

		private void setCodeTableValue()
		{
			// The file is read from a Config folder under the application's startup directory.
			string file=System.Windows.Forms.Application.StartupPath+@"\Config\JZY.xml";
			if( File.Exists(file))
			{
				DataSet ds = new DataSet();
				XmlReaderSettings settings = new XmlReaderSettings();
				// The DTD is ignored and no resolver is set, so nothing outside the file is
				// fetched while reading it.
				settings.DtdProcessing = DtdProcessing.Ignore;
				settings.XmlResolver = null;
				using (XmlReader reader = XmlReader.Create(file, settings))
				{
					// No schema is supplied, so ReadXml infers the tables from the element names.
					// The code below expects columns named gcxmbh and MC, and the handler above
					// expects gcxmmc and xmszddfswjgDm.
					ds.ReadXml(reader);
				}
				DataView dv=new DataView();
				// Only the first table in the file is used, sorted by project number. The combo
				// shows MC and returns gcxmbh.
				dv=ds.Tables[0].DefaultView; 
				// Inferred columns hold strings, so this sort is textual: for example, "10" comes
				// before "9".
				dv.Sort="gcxmbh";
				this.cobSYBH.DisplayMember ="MC";
				this.cobSYBH.ValueMember ="gcxmbh";
				// The DataSource is set after DisplayMember and ValueMember, so the combo binds
				// with both members already in place.
				this.cobSYBH.DataSource = dv; 
			}
			else
			{
				// A missing file only shows a notice, and the project combo is left unbound.
				MessageBox.Show("如果您在金三系统做过登记，请到数据同步模块同步信息！如果没有请继续填写！");
			}
		}

	}
}
