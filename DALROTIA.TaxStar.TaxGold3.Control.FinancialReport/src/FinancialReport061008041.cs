/*
 * Lays out a report form: header fields, then rows 1–39, each with two amount columns.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	public partial class FinancialReport061008041 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
		/// <summary>
		/// Control setup continues in the three initialization methods called at its end.
		/// </summary>
		private void InitializeComponent()
		{
			this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSsqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpSsqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL39C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL39C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.taxTextBox2 = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL32C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL33C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL33C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL34C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL34C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL35C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL35C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL36C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL37C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL38C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL36C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL37C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL38C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.taxTextBox1 = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL25C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL27C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL28C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL29C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL30C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL31C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDw2 = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
			this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label141 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label151 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label152 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label161 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label162 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label171 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label172 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label182 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label191 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label192 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label181 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palMain.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// palMain
			// 
			this.palMain.AutoScroll = true;
			this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palMain.Controls.Add(this.txtTaxPayerID);
			this.palMain.Controls.Add(this.txtDlrmc);
			this.palMain.Controls.Add(this.txtBSQ);
			this.palMain.Controls.Add(this.label1);
			this.palMain.Controls.Add(this.dtpSsqz);
			this.palMain.Controls.Add(this.label21);
			this.palMain.Controls.Add(this.txtNsrsbh);
			this.palMain.Controls.Add(this.dtpSsqq);
			this.palMain.Controls.Add(this.labTaxPayerID);
			this.palMain.Controls.Add(this.btnRef);
			this.palMain.Controls.Add(this.btnExit);
			this.palMain.Controls.Add(this.btnSave);
			this.palMain.Controls.Add(this.palReport);
			this.palMain.Controls.Add(this.Label11);
			this.palMain.Location = new System.Drawing.Point(16, 15);
			this.palMain.Name = "palMain";
			this.palMain.Size = new System.Drawing.Size(622, 1006);
			this.palMain.TabIndex = 0;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(105, 961);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
			this.txtTaxPayerID.TabIndex = 1205;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(34, 963);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(25, 22);
			this.txtDlrmc.TabIndex = 1204;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 32767;
			this.txtBSQ.Location = new System.Drawing.Point(249, 961);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.ReadOnly = true;
			this.txtBSQ.Size = new System.Drawing.Size(38, 23);
			this.txtBSQ.TabIndex = 1068;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(454, 61);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(61, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1196;
			this.label1.Text = "所属期止";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "所属期止";
			// 
			// dtpSsqz
			// 
			this.dtpSsqz.Checked = false;
			this.dtpSsqz.CustomFormat = null;
			this.dtpSsqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSsqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSsqz.Location = new System.Drawing.Point(514, 61);
			this.dtpSsqz.Name = "dtpSsqz";
			this.dtpSsqz.Size = new System.Drawing.Size(83, 22);
			this.dtpSsqz.TabIndex = 1195;
			this.dtpSsqz.Text = "2006/06/16";
			this.dtpSsqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label21
			// 
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Font = new System.Drawing.Font("宋体", 9F);
			this.label21.Location = new System.Drawing.Point(310, 61);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(61, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1194;
			this.label21.Text = "所属期起";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "所属期起";
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtNsrsbh.IMaxLength = 20;
			this.txtNsrsbh.Location = new System.Drawing.Point(124, 61);
			this.txtNsrsbh.MaxLength = 20;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(187, 22);
			this.txtNsrsbh.TabIndex = 1192;
			this.txtNsrsbh.Value = "";
			// 
			// dtpSsqq
			// 
			this.dtpSsqq.Checked = false;
			this.dtpSsqq.CustomFormat = null;
			this.dtpSsqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSsqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSsqq.Location = new System.Drawing.Point(370, 61);
			this.dtpSsqq.Name = "dtpSsqq";
			this.dtpSsqq.Size = new System.Drawing.Size(85, 22);
			this.dtpSsqq.TabIndex = 1193;
			this.dtpSsqq.Text = "2006/06/16";
			this.dtpSsqq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 61);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(100, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 1191;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(421, 960);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1005;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(517, 960);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 1006;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(325, 960);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 1004;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.labTaxPayerName);
			this.palReport.Controls.Add(this.txtTaxPayerName);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.dtpBzsj);
			this.palReport.Controls.Add(this.label55);
			this.palReport.Controls.Add(this.label59);
			this.palReport.Controls.Add(this.txtL39C1);
			this.palReport.Controls.Add(this.txtL39C2);
			this.palReport.Controls.Add(this.taxTextBox2);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.txtL32C1);
			this.palReport.Controls.Add(this.txtL32C2);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.txtL33C1);
			this.palReport.Controls.Add(this.txtL33C2);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.txtL34C1);
			this.palReport.Controls.Add(this.txtL34C2);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.txtL35C1);
			this.palReport.Controls.Add(this.txtL35C2);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.label56);
			this.palReport.Controls.Add(this.label57);
			this.palReport.Controls.Add(this.label58);
			this.palReport.Controls.Add(this.txtL36C1);
			this.palReport.Controls.Add(this.txtL37C1);
			this.palReport.Controls.Add(this.txtL38C1);
			this.palReport.Controls.Add(this.txtL36C2);
			this.palReport.Controls.Add(this.txtL37C2);
			this.palReport.Controls.Add(this.txtL38C2);
			this.palReport.Controls.Add(this.label60);
			this.palReport.Controls.Add(this.label63);
			this.palReport.Controls.Add(this.taxTextBox1);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtL21C1);
			this.palReport.Controls.Add(this.txtL21C2);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.txtL22C1);
			this.palReport.Controls.Add(this.txtL22C2);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.txtL23C1);
			this.palReport.Controls.Add(this.txtL23C2);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtL24C1);
			this.palReport.Controls.Add(this.txtL24C2);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label25);
			this.palReport.Controls.Add(this.txtL25C1);
			this.palReport.Controls.Add(this.txtL25C2);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtL26C1);
			this.palReport.Controls.Add(this.txtL26C2);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.txtL27C1);
			this.palReport.Controls.Add(this.txtL27C2);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.txtL28C1);
			this.palReport.Controls.Add(this.txtL29C1);
			this.palReport.Controls.Add(this.txtL30C1);
			this.palReport.Controls.Add(this.txtL31C1);
			this.palReport.Controls.Add(this.txtL28C2);
			this.palReport.Controls.Add(this.txtL29C2);
			this.palReport.Controls.Add(this.txtL30C2);
			this.palReport.Controls.Add(this.txtL31C2);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.txtDw2);
			this.palReport.Controls.Add(this.Label31);
			this.palReport.Controls.Add(this.Label32);
			this.palReport.Controls.Add(this.Label33);
			this.palReport.Controls.Add(this.Label34);
			this.palReport.Controls.Add(this.Label41);
			this.palReport.Controls.Add(this.Label42);
			this.palReport.Controls.Add(this.txtL1C1);
			this.palReport.Controls.Add(this.txtL1C2);
			this.palReport.Controls.Add(this.Label51);
			this.palReport.Controls.Add(this.Label52);
			this.palReport.Controls.Add(this.txtL2C1);
			this.palReport.Controls.Add(this.txtL2C2);
			this.palReport.Controls.Add(this.Label61);
			this.palReport.Controls.Add(this.Label62);
			this.palReport.Controls.Add(this.txtL3C1);
			this.palReport.Controls.Add(this.txtL3C2);
			this.palReport.Controls.Add(this.Label71);
			this.palReport.Controls.Add(this.Label72);
			this.palReport.Controls.Add(this.txtL4C1);
			this.palReport.Controls.Add(this.txtL4C2);
			this.palReport.Controls.Add(this.Label81);
			this.palReport.Controls.Add(this.Label82);
			this.palReport.Controls.Add(this.txtL5C1);
			this.palReport.Controls.Add(this.txtL5C2);
			this.palReport.Controls.Add(this.Label91);
			this.palReport.Controls.Add(this.Label92);
			this.palReport.Controls.Add(this.txtL6C1);
			this.palReport.Controls.Add(this.txtL6C2);
			this.palReport.Controls.Add(this.Label101);
			this.palReport.Controls.Add(this.Label102);
			this.palReport.Controls.Add(this.txtL7C1);
			this.palReport.Controls.Add(this.txtL7C2);
			this.palReport.Controls.Add(this.Label111);
			this.palReport.Controls.Add(this.Label112);
			this.palReport.Controls.Add(this.txtL8C1);
			this.palReport.Controls.Add(this.txtL8C2);
			this.palReport.Controls.Add(this.Label121);
			this.palReport.Controls.Add(this.Label122);
			this.palReport.Controls.Add(this.txtL9C1);
			this.palReport.Controls.Add(this.txtL9C2);
			this.palReport.Controls.Add(this.Label131);
			this.palReport.Controls.Add(this.Label132);
			this.palReport.Controls.Add(this.txtL10C1);
			this.palReport.Controls.Add(this.txtL10C2);
			this.palReport.Controls.Add(this.Label141);
			this.palReport.Controls.Add(this.Label142);
			this.palReport.Controls.Add(this.txtL11C1);
			this.palReport.Controls.Add(this.txtL11C2);
			this.palReport.Controls.Add(this.Label151);
			this.palReport.Controls.Add(this.Label152);
			this.palReport.Controls.Add(this.txtL12C1);
			this.palReport.Controls.Add(this.txtL12C2);
			this.palReport.Controls.Add(this.Label161);
			this.palReport.Controls.Add(this.Label162);
			this.palReport.Controls.Add(this.txtL13C1);
			this.palReport.Controls.Add(this.txtL13C2);
			this.palReport.Controls.Add(this.Label171);
			this.palReport.Controls.Add(this.Label172);
			this.palReport.Controls.Add(this.txtL14C1);
			this.palReport.Controls.Add(this.txtL14C2);
			this.palReport.Controls.Add(this.Label182);
			this.palReport.Controls.Add(this.txtL15C1);
			this.palReport.Controls.Add(this.txtL15C2);
			this.palReport.Controls.Add(this.Label191);
			this.palReport.Controls.Add(this.Label192);
			this.palReport.Controls.Add(this.txtL16C1);
			this.palReport.Controls.Add(this.txtL16C2);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.txtL17C1);
			this.palReport.Controls.Add(this.txtL18C1);
			this.palReport.Controls.Add(this.txtL19C1);
			this.palReport.Controls.Add(this.txtL20C1);
			this.palReport.Controls.Add(this.txtL17C2);
			this.palReport.Controls.Add(this.txtL18C2);
			this.palReport.Controls.Add(this.txtL19C2);
			this.palReport.Controls.Add(this.txtL20C2);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.Label181);
			this.palReport.Location = new System.Drawing.Point(25, 82);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 862);
			this.palReport.TabIndex = 0;
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(-1, -1);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(100, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 1119;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(98, -1);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(187, 22);
			this.txtTaxPayerName.TabIndex = 1120;
			this.txtTaxPayerName.Value = "";
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("宋体", 9F);
			this.label2.Location = new System.Drawing.Point(489, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(83, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1123;
			this.label2.Text = "单位：元  ";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "单位：元  ";
			// 
			// label20
			// 
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("宋体", 9F);
			this.label20.Location = new System.Drawing.Point(284, -1);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(103, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1122;
			this.label20.Text = "编制日期";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "编制日期";
			// 
			// dtpBzsj
			// 
			this.dtpBzsj.Checked = false;
			this.dtpBzsj.CustomFormat = null;
			this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpBzsj.Location = new System.Drawing.Point(386, -1);
			this.dtpBzsj.Name = "dtpBzsj";
			this.dtpBzsj.Size = new System.Drawing.Size(104, 22);
			this.dtpBzsj.TabIndex = 1121;
			this.dtpBzsj.Text = "2006/06/16";
			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label55
			// 
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.Font = new System.Drawing.Font("宋体", 9F);
			this.label55.Location = new System.Drawing.Point(-1, 839);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(323, 22);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1114;
			this.label55.Text = "六、期末现金及现金等价物余额";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label55.Value = "六、期末现金及现金等价物余额";
			// 
			// label59
			// 
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label59.Font = new System.Drawing.Font("宋体", 9F);
			this.label59.Location = new System.Drawing.Point(321, 839);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(38, 22);
			this.label59.StarMark = false;
			this.label59.TabIndex = 1115;
			this.label59.Text = "39";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label59.Value = "39";
			// 
			// txtL39C1
			// 
			this.txtL39C1.BackColor = System.Drawing.Color.White;
			this.txtL39C1.BehindDotLength = 2;
			this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL39C1.ForeColor = System.Drawing.Color.Black;
			this.txtL39C1.ForwardDotLength = 12;
			this.txtL39C1.IMaxLength = 32767;
			this.txtL39C1.Location = new System.Drawing.Point(358, 839);
			this.txtL39C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL39C1.Name = "txtL39C1";
			this.txtL39C1.Size = new System.Drawing.Size(100, 22);
			this.txtL39C1.TabIndex = 1116;
			this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL39C1.Value = "";
			// 
			// txtL39C2
			// 
			this.txtL39C2.BehindDotLength = 2;
			this.txtL39C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL39C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL39C2.ForwardDotLength = 12;
			this.txtL39C2.IMaxLength = 32767;
			this.txtL39C2.Location = new System.Drawing.Point(457, 839);
			this.txtL39C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL39C2.Name = "txtL39C2";
			this.txtL39C2.Size = new System.Drawing.Size(114, 22);
			this.txtL39C2.TabIndex = 1117;
			this.txtL39C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL39C2.Value = "";
			// 
			// taxTextBox2
			// 
			this.taxTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.taxTextBox2.IMaxLength = 32767;
			this.taxTextBox2.Location = new System.Drawing.Point(207, 802);
			this.taxTextBox2.Name = "taxTextBox2";
			this.taxTextBox2.Size = new System.Drawing.Size(72, 16);
			this.taxTextBox2.TabIndex = 1113;
			this.taxTextBox2.Value = "";
			// 
			// label44
			// 
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Font = new System.Drawing.Font("宋体", 9F);
			this.label44.Location = new System.Drawing.Point(-1, 692);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(323, 22);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1081;
			this.label44.Text = "    分配股利、利润或偿付利息支付的现金";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label44.Value = "    分配股利、利润或偿付利息支付的现金";
			// 
			// label45
			// 
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.Font = new System.Drawing.Font("宋体", 9F);
			this.label45.Location = new System.Drawing.Point(321, 692);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(38, 22);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1082;
			this.label45.Text = "32";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label45.Value = "32";
			// 
			// txtL32C1
			// 
			this.txtL32C1.BackColor = System.Drawing.Color.White;
			this.txtL32C1.BehindDotLength = 2;
			this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL32C1.ForeColor = System.Drawing.Color.Black;
			this.txtL32C1.ForwardDotLength = 12;
			this.txtL32C1.IMaxLength = 32767;
			this.txtL32C1.Location = new System.Drawing.Point(358, 692);
			this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL32C1.Name = "txtL32C1";
			this.txtL32C1.Size = new System.Drawing.Size(100, 22);
			this.txtL32C1.TabIndex = 1083;
			this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL32C1.Value = "";
			// 
			// txtL32C2
			// 
			this.txtL32C2.BehindDotLength = 2;
			this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL32C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL32C2.ForwardDotLength = 12;
			this.txtL32C2.IMaxLength = 32767;
			this.txtL32C2.Location = new System.Drawing.Point(457, 692);
			this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL32C2.Name = "txtL32C2";
			this.txtL32C2.Size = new System.Drawing.Size(114, 22);
			this.txtL32C2.TabIndex = 1084;
			this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL32C2.Value = "";
			// 
			// label46
			// 
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Font = new System.Drawing.Font("宋体", 9F);
			this.label46.Location = new System.Drawing.Point(-1, 713);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(323, 22);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1085;
			this.label46.Text = "    支付其他与筹资活动有关的现金";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Value = "    支付其他与筹资活动有关的现金";
			// 
			// label47
			// 
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Font = new System.Drawing.Font("宋体", 9F);
			this.label47.Location = new System.Drawing.Point(321, 713);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(38, 22);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1086;
			this.label47.Text = "33";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "33";
			// 
			// txtL33C1
			// 
			this.txtL33C1.BackColor = System.Drawing.Color.White;
			this.txtL33C1.BehindDotLength = 2;
			this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL33C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL33C1.ForeColor = System.Drawing.Color.Black;
			this.txtL33C1.ForwardDotLength = 12;
			this.txtL33C1.IMaxLength = 32767;
			this.txtL33C1.Location = new System.Drawing.Point(358, 713);
			this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL33C1.Name = "txtL33C1";
			this.txtL33C1.Size = new System.Drawing.Size(100, 22);
			this.txtL33C1.TabIndex = 1087;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
