using DALROTIA.MivaRel.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
	public partial class LRB_XQY_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
	{
		#region 构件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.palMain = new DALROTIA.MivaRel.Control.UIControls.Panel();
			this.label22 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label27 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.cobJD = new DALROTIA.MivaRel.Control.UIControls.ComboBoxNotInput();
			this.label20 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label11 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.MivaRel.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.MivaRel.Control.UIControls.TextBoxChar();
			this.txtTaxPayerName = new DALROTIA.MivaRel.Control.UIControls.TextBoxChar();
			this.labTaxPayerID = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.labTaxPayerName = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.labBSQ = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.palReport = new DALROTIA.MivaRel.Control.UIControls.Panel();
			this.dtpBzsj = new DALROTIA.MivaRel.Control.UIControls.DateTimePiter();
			this.label2 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtDlrmc = new DALROTIA.MivaRel.Control.UIControls.TextBoxChar();
			this.Label21 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtCkfzr = new DALROTIA.MivaRel.Control.UIControls.TaxTextBox();
			this.txtZb = new DALROTIA.MivaRel.Control.UIControls.TaxTextBox();
			this.txtLr = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label31 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label32 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label33 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label34 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label41 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label42 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL1C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL1C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label51 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label52 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL2C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL2C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label61 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label62 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL3C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL3C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label71 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label72 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL4C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL4C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label81 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label82 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL5C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL5C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label91 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label92 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL6C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL6C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label101 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label102 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL7C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL7C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label111 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label112 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL8C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL8C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label121 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label122 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL9C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL9C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label131 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label132 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL10C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL10C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label141 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label142 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL11C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL11C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label151 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label152 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL12C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL12C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label161 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label162 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL13C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL13C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label171 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label172 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL14C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL14C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label181 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label182 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL15C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL15C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.Label201 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label202 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label1 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label5 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label6 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label7 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label8 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label9 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label10 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label12 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label13 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label14 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label15 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label16 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label17 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.label18 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL16C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL17C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL18C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL19C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL20C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL21C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL16C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL17C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL18C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL19C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL20C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL21C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL22C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL22C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.label19 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtL23C1 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtL23C2 = new DALROTIA.MivaRel.Control.UIControls.TextBoxJE();
			this.txtDw1 = new DALROTIA.MivaRel.Control.UIControls.TaxTextBox();
			this.label3 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtDw2 = new DALROTIA.MivaRel.Control.UIControls.TaxTextBox();
			this.label4 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.txtFh = new DALROTIA.MivaRel.Control.UIControls.TaxTextBox();
			this.txtDwfzr = new DALROTIA.MivaRel.Control.UIControls.TaxTextBox();
			this.Label191 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label192 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label221 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label223 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label213 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.Label211 = new DALROTIA.MivaRel.Control.UIControls.Label();
			this.btnRef = new DALROTIA.MivaRel.Control.UIControls.Button();
			this.btnExit = new DALROTIA.MivaRel.Control.UIControls.Button();
			this.btnSave = new DALROTIA.MivaRel.Control.UIControls.Button();
			this.palMain.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// palMain
			// 
			this.palMain.AutoScroll = true;
			this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palMain.Controls.Add(this.label22);
			this.palMain.Controls.Add(this.label27);
			this.palMain.Controls.Add(this.cobJD);
			this.palMain.Controls.Add(this.label20);
			this.palMain.Controls.Add(this.Label11);
			this.palMain.Controls.Add(this.txtTaxPayerID);
			this.palMain.Controls.Add(this.txtBSQ);
			this.palMain.Controls.Add(this.txtTaxPayerName);
			this.palMain.Controls.Add(this.labTaxPayerID);
			this.palMain.Controls.Add(this.labTaxPayerName);
			this.palMain.Controls.Add(this.labBSQ);
			this.palMain.Controls.Add(this.palReport);
			this.palMain.Controls.Add(this.btnRef);
			this.palMain.Controls.Add(this.btnExit);
			this.palMain.Controls.Add(this.btnSave);
			this.palMain.Location = new System.Drawing.Point(16, 15);
			this.palMain.Name = "palMain";
			this.palMain.Size = new System.Drawing.Size(622, 737);
			this.palMain.TabIndex = 0;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.label22.Location = new System.Drawing.Point(593, 595);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(5, 48);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1060;
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.label27.Location = new System.Drawing.Point(24, 595);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(5, 48);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1059;
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "";
			// 
			// cobJD
			// 
			this.cobJD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobJD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobJD.Location = new System.Drawing.Point(501, 55);
			this.cobJD.Name = "cobJD";
			this.cobJD.SelectedValue = "";
			this.cobJD.Size = new System.Drawing.Size(96, 22);
			this.cobJD.TabIndex = 1056;
			this.cobJD.Value = "";
			// 
			// label20
			// 
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("宋体", 9F);
			this.label20.Location = new System.Drawing.Point(479, 55);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(24, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1057;
			this.label20.Text = "年";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "年";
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
			this.Label11.Text = "利润表  ";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "利润表  ";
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
			this.txtTaxPayerID.Size = new System.Drawing.Size(173, 22);
			this.txtTaxPayerID.TabIndex = 6;
			this.txtTaxPayerID.Text = "";
			this.txtTaxPayerID.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.AutoSize = false;
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 32767;
			this.txtBSQ.Location = new System.Drawing.Point(375, 55);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(105, 22);
			this.txtBSQ.TabIndex = 4;
			this.txtBSQ.Text = "";
			this.txtBSQ.Value = "";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.AutoSize = false;
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(120, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 3;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(120, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 2;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(316, 55);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(60, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1;
			this.labBSQ.Text = "报表属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "报表属期";
			// 
			// palReport
			// 
			this.palReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.dtpBzsj);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.txtDlrmc);
			this.palReport.Controls.Add(this.Label21);
			this.palReport.Controls.Add(this.txtCkfzr);
			this.palReport.Controls.Add(this.txtZb);
			this.palReport.Controls.Add(this.txtLr);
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
			this.palReport.Controls.Add(this.Label181);
			this.palReport.Controls.Add(this.Label182);
			this.palReport.Controls.Add(this.txtL15C1);
			this.palReport.Controls.Add(this.txtL15C2);
			this.palReport.Controls.Add(this.Label201);
			this.palReport.Controls.Add(this.Label202);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.txtL16C1);
			this.palReport.Controls.Add(this.txtL17C1);
			this.palReport.Controls.Add(this.txtL18C1);
			this.palReport.Controls.Add(this.txtL19C1);
			this.palReport.Controls.Add(this.txtL20C1);
			this.palReport.Controls.Add(this.txtL21C1);
			this.palReport.Controls.Add(this.txtL16C2);
			this.palReport.Controls.Add(this.txtL17C2);
			this.palReport.Controls.Add(this.txtL18C2);
			this.palReport.Controls.Add(this.txtL19C2);
			this.palReport.Controls.Add(this.txtL20C2);
			this.palReport.Controls.Add(this.txtL21C2);
			this.palReport.Controls.Add(this.txtL22C1);
			this.palReport.Controls.Add(this.txtL22C2);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtL23C1);
			this.palReport.Controls.Add(this.txtL23C2);
			this.palReport.Controls.Add(this.txtDw1);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtDw2);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.txtFh);
			this.palReport.Controls.Add(this.txtDwfzr);
			this.palReport.Controls.Add(this.Label191);
			this.palReport.Controls.Add(this.Label192);
			this.palReport.Controls.Add(this.Label221);
			this.palReport.Controls.Add(this.Label223);
			this.palReport.Controls.Add(this.Label213);
			this.palReport.Controls.Add(this.Label211);
			this.palReport.Location = new System.Drawing.Point(25, 97);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 590);
			this.palReport.TabIndex = 0;
			// 
			// dtpBzsj
			// 
			this.dtpBzsj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dtpBzsj.Checked = false;
			this.dtpBzsj.CustomFormat = null;
			this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpBzsj.Location = new System.Drawing.Point(359, -1);
			this.dtpBzsj.Name = "dtpBzsj";
			this.dtpBzsj.Size = new System.Drawing.Size(94, 22);
			this.dtpBzsj.TabIndex = 1011;
			this.dtpBzsj.Text = "2006/06/16";
			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("宋体", 9F);
			this.label2.Location = new System.Drawing.Point(452, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(122, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1014;
			this.label2.Text = "    单位：元  ";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "    单位：元  ";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.AutoSize = false;
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(71, -1);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(219, 22);
			this.txtDlrmc.TabIndex = 1012;
			this.txtDlrmc.Text = "";
			this.txtDlrmc.Value = "";
			// 
			// Label21
			// 
			this.Label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label21.Font = new System.Drawing.Font("宋体", 9F);
			this.Label21.Location = new System.Drawing.Point(-1, -1);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(102, 22);
			this.Label21.StarMark = false;
			this.Label21.TabIndex = 1010;
			this.Label21.Text = "代理人名称";
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label21.Value = "代理人名称";
			// 
			// txtCkfzr
			// 
			this.txtCkfzr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtCkfzr.AutoSize = false;
			this.txtCkfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtCkfzr.IMaxLength = 32767;
			this.txtCkfzr.Location = new System.Drawing.Point(246, 571);
			this.txtCkfzr.Name = "txtCkfzr";
			this.txtCkfzr.Size = new System.Drawing.Size(86, 22);
			this.txtCkfzr.TabIndex = 106;
			this.txtCkfzr.Text = "";
			this.txtCkfzr.Value = "";
			// 
			// txtZb
			// 
			this.txtZb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtZb.AutoSize = false;
			this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZb.IMaxLength = 32767;
			this.txtZb.Location = new System.Drawing.Point(497, 571);
			this.txtZb.Name = "txtZb";
			this.txtZb.Size = new System.Drawing.Size(74, 22);
			this.txtZb.TabIndex = 110;
			this.txtZb.Text = "";
			this.txtZb.Value = "";
			// 
			// txtLr
			// 
			this.txtLr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtLr.AutoSize = false;
			this.txtLr.BehindDotLength = 2;
			this.txtLr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLr.Font = new System.Drawing.Font("宋体", 9F);
			this.txtLr.ForwardDotLength = 11;
			this.txtLr.IMaxLength = 32767;
			this.txtLr.Location = new System.Drawing.Point(155, 545);
			this.txtLr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtLr.Name = "txtLr";
			this.txtLr.Size = new System.Drawing.Size(136, 22);
			this.txtLr.TabIndex = 101;
			this.txtLr.Text = "";
			this.txtLr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLr.Value = "";
			// 
			// Label31
			// 
			this.Label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label31.Font = new System.Drawing.Font("宋体", 9F);
			this.Label31.Location = new System.Drawing.Point(-1, 20);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(291, 22);
			this.Label31.StarMark = false;
			this.Label31.TabIndex = 2;
			this.Label31.Text = "项    目  ";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label31.Value = "项    目  ";
			// 
			// Label32
			// 
			this.Label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label32.Font = new System.Drawing.Font("宋体", 9F);
			this.Label32.Location = new System.Drawing.Point(289, 20);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(57, 22);
			this.Label32.StarMark = false;
			this.Label32.TabIndex = 3;
			this.Label32.Text = "行次  ";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label32.Value = "行次  ";
			// 
			// Label33
			// 
			this.Label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label33.Font = new System.Drawing.Font("宋体", 9F);
			this.Label33.Location = new System.Drawing.Point(345, 20);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(108, 22);
			this.Label33.StarMark = false;
			this.Label33.TabIndex = 4;
			this.Label33.Text = "本期数  ";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label33.Value = "本期数  ";
			// 
			// Label34
			// 
			this.Label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label34.Font = new System.Drawing.Font("宋体", 9F);
			this.Label34.Location = new System.Drawing.Point(452, 20);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(119, 22);
			this.Label34.StarMark = false;
			this.Label34.TabIndex = 5;
			this.Label34.Text = "本年累计数  ";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label34.Value = "本年累计数  ";
			// 
			// Label41
			// 
			this.Label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label41.Font = new System.Drawing.Font("宋体", 9F);
			this.Label41.Location = new System.Drawing.Point(-1, 41);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(291, 22);
			this.Label41.StarMark = false;
			this.Label41.TabIndex = 6;
			this.Label41.Text = "一、主营业务收入  ";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label41.Value = "一、主营业务收入  ";
			// 
			// Label42
			// 
			this.Label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label42.Font = new System.Drawing.Font("宋体", 9F);
			this.Label42.Location = new System.Drawing.Point(289, 41);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(57, 22);
			this.Label42.StarMark = false;
			this.Label42.TabIndex = 7;
			this.Label42.Text = "1  ";
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label42.Value = "1  ";
			// 
			// txtL1C1
			// 
			this.txtL1C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL1C1.AutoSize = false;
			this.txtL1C1.BackColor = System.Drawing.Color.White;
			this.txtL1C1.BehindDotLength = 2;
			this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C1.ForeColor = System.Drawing.Color.Black;
			this.txtL1C1.ForwardDotLength = 11;
			this.txtL1C1.IMaxLength = 32767;
			this.txtL1C1.Location = new System.Drawing.Point(345, 41);
			this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL1C1.Name = "txtL1C1";
			this.txtL1C1.Size = new System.Drawing.Size(108, 22);
			this.txtL1C1.TabIndex = 8;
			this.txtL1C1.Text = "";
			this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C1.Value = "";
			// 
			// txtL1C2
			// 
			this.txtL1C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL1C2.AutoSize = false;
			this.txtL1C2.BackColor = System.Drawing.Color.White;
			this.txtL1C2.BehindDotLength = 2;
			this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C2.ForeColor = System.Drawing.Color.Black;
			this.txtL1C2.ForwardDotLength = 11;
			this.txtL1C2.IMaxLength = 32767;
			this.txtL1C2.Location = new System.Drawing.Point(452, 41);
			this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL1C2.Name = "txtL1C2";
			this.txtL1C2.Size = new System.Drawing.Size(119, 22);
			this.txtL1C2.TabIndex = 9;
			this.txtL1C2.Text = "";
			this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C2.Value = "";
			// 
			// Label51
			// 
			this.Label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label51.Font = new System.Drawing.Font("宋体", 9F);
			this.Label51.Location = new System.Drawing.Point(-1, 60);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(291, 22);
			this.Label51.StarMark = false;
			this.Label51.TabIndex = 10;
			this.Label51.Text = "  减：主营业务成本  ";
			this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label51.Value = "  减：主营业务成本  ";
			// 
			// Label52
			// 
			this.Label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label52.Font = new System.Drawing.Font("宋体", 9F);
			this.Label52.Location = new System.Drawing.Point(289, 60);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(57, 22);
			this.Label52.StarMark = false;
			this.Label52.TabIndex = 11;
			this.Label52.Text = "4  ";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label52.Value = "4  ";
			// 
			// txtL2C1
			// 
			this.txtL2C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL2C1.AutoSize = false;
			this.txtL2C1.BackColor = System.Drawing.Color.White;
			this.txtL2C1.BehindDotLength = 2;
			this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C1.ForeColor = System.Drawing.Color.Black;
			this.txtL2C1.ForwardDotLength = 11;
			this.txtL2C1.IMaxLength = 32767;
			this.txtL2C1.Location = new System.Drawing.Point(345, 60);
			this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL2C1.Name = "txtL2C1";
			this.txtL2C1.Size = new System.Drawing.Size(108, 22);
			this.txtL2C1.TabIndex = 12;
			this.txtL2C1.Text = "";
			this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C1.Value = "";
			// 
			// txtL2C2
			// 
			this.txtL2C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL2C2.AutoSize = false;
			this.txtL2C2.BackColor = System.Drawing.Color.White;
			this.txtL2C2.BehindDotLength = 2;
			this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C2.ForeColor = System.Drawing.Color.Black;
			this.txtL2C2.ForwardDotLength = 11;
			this.txtL2C2.IMaxLength = 32767;
			this.txtL2C2.Location = new System.Drawing.Point(452, 60);
			this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL2C2.Name = "txtL2C2";
			this.txtL2C2.Size = new System.Drawing.Size(119, 22);
			this.txtL2C2.TabIndex = 13;
			this.txtL2C2.Text = "";
			this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C2.Value = "";
			// 
			// Label61
			// 
			this.Label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label61.Font = new System.Drawing.Font("宋体", 9F);
			this.Label61.Location = new System.Drawing.Point(-1, 79);
			this.Label61.Name = "Label61";
			this.Label61.Size = new System.Drawing.Size(291, 22);
			this.Label61.StarMark = false;
			this.Label61.TabIndex = 14;
			this.Label61.Text = "      主营业务税金及附加  ";
			this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label61.Value = "      主营业务税金及附加  ";
			// 
			// Label62
			// 
			this.Label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label62.Font = new System.Drawing.Font("宋体", 9F);
			this.Label62.Location = new System.Drawing.Point(289, 79);
			this.Label62.Name = "Label62";
			this.Label62.Size = new System.Drawing.Size(57, 22);
			this.Label62.StarMark = false;
			this.Label62.TabIndex = 15;
			this.Label62.Text = "5  ";
			this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label62.Value = "5  ";
			// 
			// txtL3C1
			// 
			this.txtL3C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL3C1.AutoSize = false;
			this.txtL3C1.BackColor = System.Drawing.Color.White;
			this.txtL3C1.BehindDotLength = 2;
			this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C1.ForeColor = System.Drawing.Color.Black;
			this.txtL3C1.ForwardDotLength = 11;
			this.txtL3C1.IMaxLength = 32767;
			this.txtL3C1.Location = new System.Drawing.Point(345, 79);
			this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL3C1.Name = "txtL3C1";
			this.txtL3C1.Size = new System.Drawing.Size(108, 22);
			this.txtL3C1.TabIndex = 16;
			this.txtL3C1.Text = "";
			this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C1.Value = "";
			// 
			// txtL3C2
			// 
			this.txtL3C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL3C2.AutoSize = false;
			this.txtL3C2.BackColor = System.Drawing.Color.White;
			this.txtL3C2.BehindDotLength = 2;
			this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C2.ForeColor = System.Drawing.Color.Black;
			this.txtL3C2.ForwardDotLength = 11;
			this.txtL3C2.IMaxLength = 32767;
			this.txtL3C2.Location = new System.Drawing.Point(452, 79);
			this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL3C2.Name = "txtL3C2";
			this.txtL3C2.Size = new System.Drawing.Size(119, 22);
			this.txtL3C2.TabIndex = 17;
			this.txtL3C2.Text = "";
			this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C2.Value = "";
			// 
			// Label71
			// 
			this.Label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label71.Font = new System.Drawing.Font("宋体", 9F);
			this.Label71.Location = new System.Drawing.Point(-1, 98);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(291, 22);
			this.Label71.StarMark = false;
			this.Label71.TabIndex = 18;
			this.Label71.Text = "二、主营业务利润（亏损以“-”号填列）  ";
			this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label71.Value = "二、主营业务利润（亏损以“-”号填列）  ";
			// 
			// Label72
			// 
			this.Label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label72.Font = new System.Drawing.Font("宋体", 9F);
			this.Label72.Location = new System.Drawing.Point(289, 98);
			this.Label72.Name = "Label72";
			this.Label72.Size = new System.Drawing.Size(57, 22);
			this.Label72.StarMark = false;
			this.Label72.TabIndex = 19;
			this.Label72.Text = "10  ";
			this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label72.Value = "10  ";
			// 
			// txtL4C1
			// 
			this.txtL4C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL4C1.AutoSize = false;
			this.txtL4C1.BackColor = System.Drawing.Color.White;
			this.txtL4C1.BehindDotLength = 2;
			this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C1.ForeColor = System.Drawing.Color.Black;
			this.txtL4C1.ForwardDotLength = 11;
			this.txtL4C1.IMaxLength = 32767;
			this.txtL4C1.Location = new System.Drawing.Point(345, 98);
			this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL4C1.Name = "txtL4C1";
			this.txtL4C1.Size = new System.Drawing.Size(108, 22);
			this.txtL4C1.TabIndex = 20;
			this.txtL4C1.Text = "";
			this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C1.Value = "";
			// 
			// txtL4C2
			// 
			this.txtL4C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL4C2.AutoSize = false;
			this.txtL4C2.BackColor = System.Drawing.Color.White;
			this.txtL4C2.BehindDotLength = 2;
			this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C2.ForeColor = System.Drawing.Color.Black;
			this.txtL4C2.ForwardDotLength = 11;
			this.txtL4C2.IMaxLength = 32767;
			this.txtL4C2.Location = new System.Drawing.Point(452, 98);
			this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL4C2.Name = "txtL4C2";
			this.txtL4C2.Size = new System.Drawing.Size(119, 22);
			this.txtL4C2.TabIndex = 21;
			this.txtL4C2.Text = "";
			this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C2.Value = "";
			// 
			// Label81
			// 
			this.Label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label81.Font = new System.Drawing.Font("宋体", 9F);
			this.Label81.Location = new System.Drawing.Point(-1, 117);
			this.Label81.Name = "Label81";
			this.Label81.Size = new System.Drawing.Size(291, 22);
			this.Label81.StarMark = false;
			this.Label81.TabIndex = 22;
			this.Label81.Text = "  加：其他业务利润（亏损以“-”号填列）  ";
			this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label81.Value = "  加：其他业务利润（亏损以“-”号填列）  ";
			// 
			// Label82
			// 
			this.Label82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label82.Font = new System.Drawing.Font("宋体", 9F);
			this.Label82.Location = new System.Drawing.Point(289, 117);
			this.Label82.Name = "Label82";
			this.Label82.Size = new System.Drawing.Size(57, 22);
			this.Label82.StarMark = false;
			this.Label82.TabIndex = 23;
			this.Label82.Text = "11  ";
			this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label82.Value = "11  ";
			// 
			// txtL5C1
			// 
			this.txtL5C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL5C1.AutoSize = false;
			this.txtL5C1.BackColor = System.Drawing.Color.White;
			this.txtL5C1.BehindDotLength = 2;
			this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C1.ForeColor = System.Drawing.Color.Black;
			this.txtL5C1.ForwardDotLength = 11;
			this.txtL5C1.IMaxLength = 32767;
			this.txtL5C1.Location = new System.Drawing.Point(345, 117);
			this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL5C1.Name = "txtL5C1";
			this.txtL5C1.Size = new System.Drawing.Size(108, 22);
			this.txtL5C1.TabIndex = 24;
			this.txtL5C1.Text = "";
			this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C1.Value = "";
			// 
			// txtL5C2
			// 
			this.txtL5C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL5C2.AutoSize = false;
			this.txtL5C2.BackColor = System.Drawing.Color.White;
			this.txtL5C2.BehindDotLength = 2;
			this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C2.ForeColor = System.Drawing.Color.Black;
			this.txtL5C2.ForwardDotLength = 11;
			this.txtL5C2.IMaxLength = 32767;
			this.txtL5C2.Location = new System.Drawing.Point(452, 117);
			this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL5C2.Name = "txtL5C2";
			this.txtL5C2.Size = new System.Drawing.Size(119, 22);
			this.txtL5C2.TabIndex = 25;
			this.txtL5C2.Text = "";
			this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C2.Value = "";
			// 
			// Label91
			// 
			this.Label91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label91.Font = new System.Drawing.Font("宋体", 9F);
			this.Label91.Location = new System.Drawing.Point(-1, 136);
			this.Label91.Name = "Label91";
			this.Label91.Size = new System.Drawing.Size(291, 22);
			this.Label91.StarMark = false;
			this.Label91.TabIndex = 26;
			this.Label91.Text = "  减：营业费用  ";
			this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label91.Value = "  减：营业费用  ";
			// 
			// Label92
			// 
			this.Label92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label92.Font = new System.Drawing.Font("宋体", 9F);
			this.Label92.Location = new System.Drawing.Point(289, 136);
			this.Label92.Name = "Label92";
			this.Label92.Size = new System.Drawing.Size(57, 22);
			this.Label92.StarMark = false;
			this.Label92.TabIndex = 27;
			this.Label92.Text = "14  ";
			this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label92.Value = "14  ";
			// 
			// txtL6C1
			// 
			this.txtL6C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL6C1.AutoSize = false;
			this.txtL6C1.BackColor = System.Drawing.Color.White;
			this.txtL6C1.BehindDotLength = 2;
			this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C1.ForeColor = System.Drawing.Color.Black;
			this.txtL6C1.ForwardDotLength = 11;
			this.txtL6C1.IMaxLength = 32767;
			this.txtL6C1.Location = new System.Drawing.Point(345, 136);
			this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL6C1.Name = "txtL6C1";
			this.txtL6C1.Size = new System.Drawing.Size(108, 22);
			this.txtL6C1.TabIndex = 28;
			this.txtL6C1.Text = "";
			this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C1.Value = "";
			// 
			// txtL6C2
			// 
			this.txtL6C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL6C2.AutoSize = false;
			this.txtL6C2.BackColor = System.Drawing.Color.White;
			this.txtL6C2.BehindDotLength = 2;
			this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C2.ForeColor = System.Drawing.Color.Black;
			this.txtL6C2.ForwardDotLength = 11;
			this.txtL6C2.IMaxLength = 32767;
			this.txtL6C2.Location = new System.Drawing.Point(452, 136);
			this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL6C2.Name = "txtL6C2";
			this.txtL6C2.Size = new System.Drawing.Size(119, 22);
			this.txtL6C2.TabIndex = 29;
			this.txtL6C2.Text = "";
			this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C2.Value = "";
			// 
			// Label101
			// 
			this.Label101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label101.Font = new System.Drawing.Font("宋体", 9F);
			this.Label101.Location = new System.Drawing.Point(-1, 155);
			this.Label101.Name = "Label101";
			this.Label101.Size = new System.Drawing.Size(291, 22);
			this.Label101.StarMark = false;
			this.Label101.TabIndex = 30;
			this.Label101.Text = "      管理费用  ";
			this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label101.Value = "      管理费用  ";
			// 
			// Label102
			// 
			this.Label102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label102.Font = new System.Drawing.Font("宋体", 9F);
			this.Label102.Location = new System.Drawing.Point(289, 155);
			this.Label102.Name = "Label102";
			this.Label102.Size = new System.Drawing.Size(57, 22);
			this.Label102.StarMark = false;
			this.Label102.TabIndex = 31;
			this.Label102.Text = "15  ";
			this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label102.Value = "15  ";
			// 
			// txtL7C1
			// 
			this.txtL7C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL7C1.AutoSize = false;
			this.txtL7C1.BackColor = System.Drawing.Color.White;
			this.txtL7C1.BehindDotLength = 2;
			this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C1.ForeColor = System.Drawing.Color.Black;
			this.txtL7C1.ForwardDotLength = 11;
			this.txtL7C1.IMaxLength = 32767;
			this.txtL7C1.Location = new System.Drawing.Point(345, 155);
			this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL7C1.Name = "txtL7C1";
			this.txtL7C1.Size = new System.Drawing.Size(108, 22);
			this.txtL7C1.TabIndex = 32;
			this.txtL7C1.Text = "";
			this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C1.Value = "";
			// 
			// txtL7C2
			// 
			this.txtL7C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL7C2.AutoSize = false;
			this.txtL7C2.BackColor = System.Drawing.Color.White;
			this.txtL7C2.BehindDotLength = 2;
			this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C2.ForeColor = System.Drawing.Color.Black;
			this.txtL7C2.ForwardDotLength = 11;
			this.txtL7C2.IMaxLength = 32767;
			this.txtL7C2.Location = new System.Drawing.Point(452, 155);
			this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL7C2.Name = "txtL7C2";
			this.txtL7C2.Size = new System.Drawing.Size(119, 22);
			this.txtL7C2.TabIndex = 33;
			this.txtL7C2.Text = "";
			this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C2.Value = "";
			// 
			// Label111
			// 
			this.Label111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label111.Font = new System.Drawing.Font("宋体", 9F);
			this.Label111.Location = new System.Drawing.Point(-1, 174);
			this.Label111.Name = "Label111";
			this.Label111.Size = new System.Drawing.Size(291, 22);
			this.Label111.StarMark = false;
			this.Label111.TabIndex = 34;
			this.Label111.Text = "      财务费用  ";
			this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label111.Value = "      财务费用  ";
			// 
			// Label112
			// 
			this.Label112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label112.Font = new System.Drawing.Font("宋体", 9F);
			this.Label112.Location = new System.Drawing.Point(289, 174);
			this.Label112.Name = "Label112";
			this.Label112.Size = new System.Drawing.Size(57, 22);
			this.Label112.StarMark = false;
			this.Label112.TabIndex = 35;
			this.Label112.Text = "16  ";
			this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label112.Value = "16  ";
			// 
			// txtL8C1
			// 
			this.txtL8C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL8C1.AutoSize = false;
			this.txtL8C1.BackColor = System.Drawing.Color.White;
			this.txtL8C1.BehindDotLength = 2;
			this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C1.ForeColor = System.Drawing.Color.Black;
			this.txtL8C1.ForwardDotLength = 11;
			this.txtL8C1.IMaxLength = 32767;
			this.txtL8C1.Location = new System.Drawing.Point(345, 174);
			this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL8C1.Name = "txtL8C1";
			this.txtL8C1.Size = new System.Drawing.Size(108, 22);
			this.txtL8C1.TabIndex = 36;
			this.txtL8C1.Text = "";
			this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C1.Value = "";
			// 
			// txtL8C2
			// 
			this.txtL8C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL8C2.AutoSize = false;
			this.txtL8C2.BackColor = System.Drawing.Color.White;
			this.txtL8C2.BehindDotLength = 2;
			this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C2.ForeColor = System.Drawing.Color.Black;
			this.txtL8C2.ForwardDotLength = 11;
			this.txtL8C2.IMaxLength = 32767;
			this.txtL8C2.Location = new System.Drawing.Point(452, 174);
			this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL8C2.Name = "txtL8C2";
			this.txtL8C2.Size = new System.Drawing.Size(119, 22);
			this.txtL8C2.TabIndex = 37;
			this.txtL8C2.Text = "";
			this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C2.Value = "";
			// 
			// Label121
			// 
			this.Label121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label121.Font = new System.Drawing.Font("宋体", 9F);
			this.Label121.Location = new System.Drawing.Point(-1, 193);
			this.Label121.Name = "Label121";
			this.Label121.Size = new System.Drawing.Size(291, 22);
			this.Label121.StarMark = false;
			this.Label121.TabIndex = 38;
			this.Label121.Text = "三、营业利润（亏损以“-”号填列）  ";
			this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label121.Value = "三、营业利润（亏损以“-”号填列）  ";
			// 
			// Label122
			// 
			this.Label122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label122.Font = new System.Drawing.Font("宋体", 9F);
			this.Label122.Location = new System.Drawing.Point(289, 193);
			this.Label122.Name = "Label122";
			this.Label122.Size = new System.Drawing.Size(57, 22);
			this.Label122.StarMark = false;
			this.Label122.TabIndex = 39;
			this.Label122.Text = "18  ";
			this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label122.Value = "18  ";
			// 
			// txtL9C1
			// 
			this.txtL9C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL9C1.AutoSize = false;
			this.txtL9C1.BackColor = System.Drawing.Color.White;
			this.txtL9C1.BehindDotLength = 2;
			this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C1.ForeColor = System.Drawing.Color.Black;
			this.txtL9C1.ForwardDotLength = 11;
			this.txtL9C1.IMaxLength = 32767;
			this.txtL9C1.Location = new System.Drawing.Point(345, 193);
			this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL9C1.Name = "txtL9C1";
			this.txtL9C1.Size = new System.Drawing.Size(108, 22);
			this.txtL9C1.TabIndex = 40;
			this.txtL9C1.Text = "";
			this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C1.Value = "";
			// 
			// txtL9C2
			// 
			this.txtL9C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL9C2.AutoSize = false;
			this.txtL9C2.BackColor = System.Drawing.Color.White;
			this.txtL9C2.BehindDotLength = 2;
			this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C2.ForeColor = System.Drawing.Color.Black;
			this.txtL9C2.ForwardDotLength = 11;
			this.txtL9C2.IMaxLength = 32767;
			this.txtL9C2.Location = new System.Drawing.Point(452, 193);
			this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL9C2.Name = "txtL9C2";
			this.txtL9C2.Size = new System.Drawing.Size(119, 22);
			this.txtL9C2.TabIndex = 41;
			this.txtL9C2.Text = "";
			this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C2.Value = "";
			// 
			// Label131
			// 
			this.Label131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label131.Font = new System.Drawing.Font("宋体", 9F);
			this.Label131.Location = new System.Drawing.Point(-1, 212);
			this.Label131.Name = "Label131";
			this.Label131.Size = new System.Drawing.Size(291, 22);
			this.Label131.StarMark = false;
			this.Label131.TabIndex = 42;
			this.Label131.Text = "  加：投资收益（损失以“-”号填列）  ";
			this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label131.Value = "  加：投资收益（损失以“-”号填列）  ";
			// 
			// Label132
			// 
			this.Label132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label132.Font = new System.Drawing.Font("宋体", 9F);
			this.Label132.Location = new System.Drawing.Point(289, 212);
			this.Label132.Name = "Label132";
			this.Label132.Size = new System.Drawing.Size(57, 22);
			this.Label132.StarMark = false;
			this.Label132.TabIndex = 43;
			this.Label132.Text = "19  ";
			this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label132.Value = "19  ";
			// 
			// txtL10C1
			// 
			this.txtL10C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL10C1.AutoSize = false;
			this.txtL10C1.BackColor = System.Drawing.Color.White;
			this.txtL10C1.BehindDotLength = 2;
			this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL10C1.ForeColor = System.Drawing.Color.Black;
			this.txtL10C1.ForwardDotLength = 11;
			this.txtL10C1.IMaxLength = 32767;
			this.txtL10C1.Location = new System.Drawing.Point(345, 212);
			this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL10C1.Name = "txtL10C1";
			this.txtL10C1.Size = new System.Drawing.Size(108, 22);
			this.txtL10C1.TabIndex = 44;
			this.txtL10C1.Text = "";
			this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C1.Value = "";
			// 
			// txtL10C2
			// 
			this.txtL10C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL10C2.AutoSize = false;
			this.txtL10C2.BackColor = System.Drawing.Color.White;
			this.txtL10C2.BehindDotLength = 2;
			this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL10C2.ForeColor = System.Drawing.Color.Black;
			this.txtL10C2.ForwardDotLength = 11;
			this.txtL10C2.IMaxLength = 32767;
			this.txtL10C2.Location = new System.Drawing.Point(452, 212);
			this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL10C2.Name = "txtL10C2";
			this.txtL10C2.Size = new System.Drawing.Size(119, 22);
			this.txtL10C2.TabIndex = 45;
			this.txtL10C2.Text = "";
			this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C2.Value = "";
			// 
			// Label141
			// 
			this.Label141.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label141.Font = new System.Drawing.Font("宋体", 9F);
			this.Label141.Location = new System.Drawing.Point(-1, 231);
			this.Label141.Name = "Label141";
			this.Label141.Size = new System.Drawing.Size(291, 22);
			this.Label141.StarMark = false;
			this.Label141.TabIndex = 46;
			this.Label141.Text = "      营业外收入  ";
			this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label141.Value = "      营业外收入  ";
			// 
			// Label142
			// 
			this.Label142.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label142.Font = new System.Drawing.Font("宋体", 9F);
			this.Label142.Location = new System.Drawing.Point(289, 231);
			this.Label142.Name = "Label142";
			this.Label142.Size = new System.Drawing.Size(57, 22);
			this.Label142.StarMark = false;
			this.Label142.TabIndex = 47;
			this.Label142.Text = "23  ";
			this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label142.Value = "23  ";
			// 
			// txtL11C1
			// 
			this.txtL11C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL11C1.AutoSize = false;
			this.txtL11C1.BackColor = System.Drawing.Color.White;
			this.txtL11C1.BehindDotLength = 2;
			this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL11C1.ForeColor = System.Drawing.Color.Black;
			this.txtL11C1.ForwardDotLength = 11;
			this.txtL11C1.IMaxLength = 32767;
			this.txtL11C1.Location = new System.Drawing.Point(345, 231);
			this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL11C1.Name = "txtL11C1";
			this.txtL11C1.Size = new System.Drawing.Size(108, 22);
			this.txtL11C1.TabIndex = 48;
			this.txtL11C1.Text = "";
			this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11C1.Value = "";
			// 
			// txtL11C2
			// 
			this.txtL11C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL11C2.AutoSize = false;
			this.txtL11C2.BackColor = System.Drawing.Color.White;
			this.txtL11C2.BehindDotLength = 2;
			this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL11C2.ForeColor = System.Drawing.Color.Black;
			this.txtL11C2.ForwardDotLength = 11;
			this.txtL11C2.IMaxLength = 32767;
			this.txtL11C2.Location = new System.Drawing.Point(452, 231);
			this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL11C2.Name = "txtL11C2";
			this.txtL11C2.Size = new System.Drawing.Size(119, 22);
			this.txtL11C2.TabIndex = 49;
			this.txtL11C2.Text = "";
			this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11C2.Value = "";
			// 
			// Label151
			// 
			this.Label151.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label151.Font = new System.Drawing.Font("宋体", 9F);
			this.Label151.Location = new System.Drawing.Point(-1, 250);
			this.Label151.Name = "Label151";
			this.Label151.Size = new System.Drawing.Size(291, 22);
			this.Label151.StarMark = false;
			this.Label151.TabIndex = 50;
			this.Label151.Text = "  减：营业外支出  ";
			this.Label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label151.Value = "  减：营业外支出  ";
			// 
			// Label152
			// 
			this.Label152.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label152.Font = new System.Drawing.Font("宋体", 9F);
			this.Label152.Location = new System.Drawing.Point(289, 250);
			this.Label152.Name = "Label152";
			this.Label152.Size = new System.Drawing.Size(57, 22);
			this.Label152.StarMark = false;
			this.Label152.TabIndex = 51;
			this.Label152.Text = "25  ";
			this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label152.Value = "25  ";
			// 
			// txtL12C1
			// 
			this.txtL12C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL12C1.AutoSize = false;
			this.txtL12C1.BackColor = System.Drawing.Color.White;
			this.txtL12C1.BehindDotLength = 2;
			this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL12C1.ForeColor = System.Drawing.Color.Black;
			this.txtL12C1.ForwardDotLength = 11;
			this.txtL12C1.IMaxLength = 32767;
			this.txtL12C1.Location = new System.Drawing.Point(345, 250);
			this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL12C1.Name = "txtL12C1";
			this.txtL12C1.Size = new System.Drawing.Size(108, 22);
			this.txtL12C1.TabIndex = 52;
			this.txtL12C1.Text = "";
			this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C1.Value = "";
			// 
			// txtL12C2
			// 
			this.txtL12C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL12C2.AutoSize = false;
			this.txtL12C2.BackColor = System.Drawing.Color.White;
			this.txtL12C2.BehindDotLength = 2;
			this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL12C2.ForeColor = System.Drawing.Color.Black;
			this.txtL12C2.ForwardDotLength = 11;
			this.txtL12C2.IMaxLength = 32767;
			this.txtL12C2.Location = new System.Drawing.Point(452, 250);
			this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL12C2.Name = "txtL12C2";
			this.txtL12C2.Size = new System.Drawing.Size(119, 22);
			this.txtL12C2.TabIndex = 53;
			this.txtL12C2.Text = "";
			this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C2.Value = "";
			// 
			// Label161
			// 
			this.Label161.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label161.Font = new System.Drawing.Font("宋体", 9F);
			this.Label161.Location = new System.Drawing.Point(-1, 269);
			this.Label161.Name = "Label161";
			this.Label161.Size = new System.Drawing.Size(291, 22);
			this.Label161.StarMark = false;
			this.Label161.TabIndex = 54;
			this.Label161.Text = "四、利润总额（亏损总额以“-”号填列）  ";
			this.Label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label161.Value = "四、利润总额（亏损总额以“-”号填列）  ";
			// 
			// Label162
			// 
			this.Label162.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label162.Font = new System.Drawing.Font("宋体", 9F);
			this.Label162.Location = new System.Drawing.Point(289, 269);
			this.Label162.Name = "Label162";
			this.Label162.Size = new System.Drawing.Size(57, 22);
			this.Label162.StarMark = false;
			this.Label162.TabIndex = 55;
			this.Label162.Text = "27  ";
			this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label162.Value = "27  ";
			// 
			// txtL13C1
			// 
			this.txtL13C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL13C1.AutoSize = false;
			this.txtL13C1.BackColor = System.Drawing.Color.White;
			this.txtL13C1.BehindDotLength = 2;
			this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C1.ForeColor = System.Drawing.Color.Black;
			this.txtL13C1.ForwardDotLength = 11;
			this.txtL13C1.IMaxLength = 32767;
			this.txtL13C1.Location = new System.Drawing.Point(345, 269);
			this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL13C1.Name = "txtL13C1";
			this.txtL13C1.Size = new System.Drawing.Size(108, 22);
			this.txtL13C1.TabIndex = 56;
			this.txtL13C1.Text = "";
			this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C1.Value = "";
			// 
			// txtL13C2
			// 
			this.txtL13C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL13C2.AutoSize = false;
			this.txtL13C2.BackColor = System.Drawing.Color.White;
			this.txtL13C2.BehindDotLength = 2;
			this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C2.ForeColor = System.Drawing.Color.Black;
			this.txtL13C2.ForwardDotLength = 11;
			this.txtL13C2.IMaxLength = 32767;
			this.txtL13C2.Location = new System.Drawing.Point(452, 269);
			this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL13C2.Name = "txtL13C2";
			this.txtL13C2.Size = new System.Drawing.Size(119, 22);
			this.txtL13C2.TabIndex = 57;
			this.txtL13C2.Text = "";
			this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C2.Value = "";
			// 
			// Label171
			// 
			this.Label171.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label171.Font = new System.Drawing.Font("宋体", 9F);
			this.Label171.Location = new System.Drawing.Point(-1, 288);
			this.Label171.Name = "Label171";
			this.Label171.Size = new System.Drawing.Size(291, 22);
			this.Label171.StarMark = false;
			this.Label171.TabIndex = 58;
			this.Label171.Text = "  减：所得税  ";
			this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label171.Value = "  减：所得税  ";
			// 
			// Label172
			// 
			this.Label172.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label172.Font = new System.Drawing.Font("宋体", 9F);
			this.Label172.Location = new System.Drawing.Point(289, 288);
			this.Label172.Name = "Label172";
			this.Label172.Size = new System.Drawing.Size(57, 22);
			this.Label172.StarMark = false;
			this.Label172.TabIndex = 59;
			this.Label172.Text = "28  ";
			this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label172.Value = "28  ";
			// 
			// txtL14C1
			// 
			this.txtL14C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL14C1.AutoSize = false;
			this.txtL14C1.BackColor = System.Drawing.Color.White;
			this.txtL14C1.BehindDotLength = 2;
			this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C1.ForeColor = System.Drawing.Color.Black;
			this.txtL14C1.ForwardDotLength = 11;
			this.txtL14C1.IMaxLength = 32767;
			this.txtL14C1.Location = new System.Drawing.Point(345, 288);
			this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL14C1.Name = "txtL14C1";
			this.txtL14C1.Size = new System.Drawing.Size(108, 22);
			this.txtL14C1.TabIndex = 60;
			this.txtL14C1.Text = "";
			this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C1.Value = "";
			// 
			// txtL14C2
			// 
			this.txtL14C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL14C2.AutoSize = false;
			this.txtL14C2.BackColor = System.Drawing.Color.White;
			this.txtL14C2.BehindDotLength = 2;
			this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C2.ForeColor = System.Drawing.Color.Black;
			this.txtL14C2.ForwardDotLength = 11;
			this.txtL14C2.IMaxLength = 32767;
			this.txtL14C2.Location = new System.Drawing.Point(452, 288);
			this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL14C2.Name = "txtL14C2";
			this.txtL14C2.Size = new System.Drawing.Size(119, 22);
			this.txtL14C2.TabIndex = 61;
			this.txtL14C2.Text = "";
			this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C2.Value = "";
			// 
			// Label181
			// 
			this.Label181.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label181.Font = new System.Drawing.Font("宋体", 9F);
			this.Label181.Location = new System.Drawing.Point(-1, 307);
			this.Label181.Name = "Label181";
			this.Label181.Size = new System.Drawing.Size(291, 22);
			this.Label181.StarMark = false;
			this.Label181.TabIndex = 62;
			this.Label181.Text = "五、净利润（净亏损以“-”号填列）";
			this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label181.Value = "五、净利润（净亏损以“-”号填列）";
			// 
			// Label182
			// 
			this.Label182.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label182.Font = new System.Drawing.Font("宋体", 9F);
			this.Label182.Location = new System.Drawing.Point(289, 307);
			this.Label182.Name = "Label182";
			this.Label182.Size = new System.Drawing.Size(57, 22);
			this.Label182.StarMark = false;
			this.Label182.TabIndex = 63;
			this.Label182.Text = "30  ";
			this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label182.Value = "30  ";
			// 
			// txtL15C1
			// 
			this.txtL15C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL15C1.AutoSize = false;
			this.txtL15C1.BackColor = System.Drawing.Color.White;
			this.txtL15C1.BehindDotLength = 2;
			this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C1.ForeColor = System.Drawing.Color.Black;
			this.txtL15C1.ForwardDotLength = 11;
			this.txtL15C1.IMaxLength = 32767;
			this.txtL15C1.Location = new System.Drawing.Point(345, 307);
			this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL15C1.Name = "txtL15C1";
			this.txtL15C1.Size = new System.Drawing.Size(108, 22);
			this.txtL15C1.TabIndex = 64;
			this.txtL15C1.Text = "";
			this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C1.Value = "";
			// 
			// txtL15C2
			// 
			this.txtL15C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL15C2.AutoSize = false;
			this.txtL15C2.BackColor = System.Drawing.Color.White;
			this.txtL15C2.BehindDotLength = 2;
			this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C2.ForeColor = System.Drawing.Color.Black;
			this.txtL15C2.ForwardDotLength = 11;
			this.txtL15C2.IMaxLength = 32767;
			this.txtL15C2.Location = new System.Drawing.Point(452, 307);
			this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL15C2.Name = "txtL15C2";
			this.txtL15C2.Size = new System.Drawing.Size(119, 22);
			this.txtL15C2.TabIndex = 65;
			this.txtL15C2.Text = "";
			this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C2.Value = "";
			// 
			// Label201
			// 
			this.Label201.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label201.Font = new System.Drawing.Font("宋体", 9F);
			this.Label201.Location = new System.Drawing.Point(-1, 545);
			this.Label201.Name = "Label201";
			this.Label201.Size = new System.Drawing.Size(157, 22);
			this.Label201.StarMark = false;
			this.Label201.TabIndex = 100;
			this.Label201.Text = "当期分配投资者的利润：  ";
			this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label201.Value = "当期分配投资者的利润：  ";
			// 
			// Label202
			// 
			this.Label202.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label202.Font = new System.Drawing.Font("宋体", 9F);
			this.Label202.Location = new System.Drawing.Point(155, 545);
			this.Label202.Name = "Label202";
			this.Label202.Size = new System.Drawing.Size(416, 22);
			this.Label202.StarMark = false;
			this.Label202.TabIndex = 102;
			this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label202.Value = "";
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(289, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1013;
			this.label1.Text = "编制日期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "编制日期";
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("宋体", 9F);
			this.label5.Location = new System.Drawing.Point(-1, 370);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(291, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 74;
			this.label5.Text = "\u3000产成品成本";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "\u3000产成品成本";
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("宋体", 9F);
			this.label6.Location = new System.Drawing.Point(-1, 391);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(291, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 78;
			this.label6.Text = "\u3000工业总产值";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "\u3000工业总产值";
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("宋体", 9F);
			this.label7.Location = new System.Drawing.Point(-1, 412);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(291, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 82;
			this.label7.Text = "\u3000企业增加值";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "\u3000企业增加值";
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("宋体", 9F);
			this.label8.Location = new System.Drawing.Point(-1, 433);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(291, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 86;
			this.label8.Text = "\u3000耗电量（万千瓦时）";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "\u3000耗电量（万千瓦时）";
			// 
			// label9
			// 
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("宋体", 9F);
			this.label9.Location = new System.Drawing.Point(-1, 454);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(291, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 90;
			this.label9.Text = "\u3000耗煤量（吨）";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "\u3000耗煤量（吨）";
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("宋体", 9F);
			this.label10.Location = new System.Drawing.Point(-1, 475);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(291, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 94;
			this.label10.Text = "\u3000耗油量（吨）";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "\u3000耗油量（吨）";
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Font = new System.Drawing.Font("宋体", 9F);
			this.label12.Location = new System.Drawing.Point(289, 328);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(57, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 67;
			this.label12.Text = "31 ";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "31 ";
			// 
			// label13
			// 
			this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Font = new System.Drawing.Font("宋体", 9F);
			this.label13.Location = new System.Drawing.Point(289, 349);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(57, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 71;
			this.label13.Text = "32";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "32";
			// 
			// label14
			// 
			this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("宋体", 9F);
			this.label14.Location = new System.Drawing.Point(289, 370);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(57, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 75;
			this.label14.Text = "33";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "33";
			// 
			// label15
			// 
			this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Font = new System.Drawing.Font("宋体", 9F);
			this.label15.Location = new System.Drawing.Point(289, 391);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(57, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 79;
			this.label15.Text = "34";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "34";
			// 
			// label16
			// 
			this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Font = new System.Drawing.Font("宋体", 9F);
			this.label16.Location = new System.Drawing.Point(289, 412);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(57, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 83;
			this.label16.Text = "35";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "35";
			// 
			// label17
			// 
			this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("宋体", 9F);
			this.label17.Location = new System.Drawing.Point(289, 433);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(57, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 87;
			this.label17.Text = "36";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "36";
			// 
			// label18
			// 
			this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("宋体", 9F);
			this.label18.Location = new System.Drawing.Point(289, 454);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(57, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 91;
			this.label18.Text = "37";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "37";
			// 
			// txtL16C1
			// 
			this.txtL16C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL16C1.AutoSize = false;
			this.txtL16C1.BackColor = System.Drawing.Color.White;
			this.txtL16C1.BehindDotLength = 2;
			this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C1.ForeColor = System.Drawing.Color.Black;
			this.txtL16C1.ForwardDotLength = 11;
			this.txtL16C1.IMaxLength = 32767;
			this.txtL16C1.Location = new System.Drawing.Point(345, 328);
			this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL16C1.Name = "txtL16C1";
			this.txtL16C1.Size = new System.Drawing.Size(108, 22);
			this.txtL16C1.TabIndex = 68;
			this.txtL16C1.Text = "";
			this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C1.Value = "";
			// 
			// txtL17C1
			// 
			this.txtL17C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL17C1.AutoSize = false;
			this.txtL17C1.BackColor = System.Drawing.Color.White;
			this.txtL17C1.BehindDotLength = 2;
			this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C1.ForeColor = System.Drawing.Color.Black;
			this.txtL17C1.ForwardDotLength = 11;
			this.txtL17C1.IMaxLength = 32767;
			this.txtL17C1.Location = new System.Drawing.Point(345, 349);
			this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL17C1.Name = "txtL17C1";
			this.txtL17C1.Size = new System.Drawing.Size(108, 22);
			this.txtL17C1.TabIndex = 72;
			this.txtL17C1.Text = "";
			this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C1.Value = "";
			// 
			// txtL18C1
			// 
			this.txtL18C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL18C1.AutoSize = false;
			this.txtL18C1.BackColor = System.Drawing.Color.White;
			this.txtL18C1.BehindDotLength = 2;
			this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C1.ForeColor = System.Drawing.Color.Black;
			this.txtL18C1.ForwardDotLength = 11;
			this.txtL18C1.IMaxLength = 32767;
			this.txtL18C1.Location = new System.Drawing.Point(345, 370);
			this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL18C1.Name = "txtL18C1";
			this.txtL18C1.Size = new System.Drawing.Size(108, 22);
			this.txtL18C1.TabIndex = 76;
			this.txtL18C1.Text = "";
			this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C1.Value = "";
			// 
			// txtL19C1
			// 
			this.txtL19C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL19C1.AutoSize = false;
			this.txtL19C1.BackColor = System.Drawing.Color.White;
			this.txtL19C1.BehindDotLength = 2;
			this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C1.ForeColor = System.Drawing.Color.Black;
			this.txtL19C1.ForwardDotLength = 11;
			this.txtL19C1.IMaxLength = 32767;
			this.txtL19C1.Location = new System.Drawing.Point(345, 391);
			this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL19C1.Name = "txtL19C1";
			this.txtL19C1.Size = new System.Drawing.Size(108, 22);
			this.txtL19C1.TabIndex = 80;
			this.txtL19C1.Text = "";
			this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C1.Value = "";
			// 
			// txtL20C1
			// 
			this.txtL20C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL20C1.AutoSize = false;
			this.txtL20C1.BackColor = System.Drawing.Color.White;
			this.txtL20C1.BehindDotLength = 2;
			this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C1.ForeColor = System.Drawing.Color.Black;
			this.txtL20C1.ForwardDotLength = 11;
			this.txtL20C1.IMaxLength = 32767;
			this.txtL20C1.Location = new System.Drawing.Point(345, 412);
			this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL20C1.Name = "txtL20C1";
			this.txtL20C1.Size = new System.Drawing.Size(108, 22);
			this.txtL20C1.TabIndex = 84;
			this.txtL20C1.Text = "";
			this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C1.Value = "";
			// 
			// txtL21C1
			// 
			this.txtL21C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL21C1.AutoSize = false;
			this.txtL21C1.BackColor = System.Drawing.Color.White;
			this.txtL21C1.BehindDotLength = 2;
			this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C1.ForeColor = System.Drawing.Color.Black;
			this.txtL21C1.ForwardDotLength = 11;
			this.txtL21C1.IMaxLength = 32767;
			this.txtL21C1.Location = new System.Drawing.Point(345, 433);
			this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL21C1.Name = "txtL21C1";
			this.txtL21C1.Size = new System.Drawing.Size(108, 22);
			this.txtL21C1.TabIndex = 88;
			this.txtL21C1.Text = "";
			this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C1.Value = "";
			// 
			// txtL16C2
			// 
			this.txtL16C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL16C2.AutoSize = false;
			this.txtL16C2.BackColor = System.Drawing.Color.White;
			this.txtL16C2.BehindDotLength = 2;
			this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C2.ForeColor = System.Drawing.Color.Black;
			this.txtL16C2.ForwardDotLength = 11;
			this.txtL16C2.IMaxLength = 32767;
			this.txtL16C2.Location = new System.Drawing.Point(452, 328);
			this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL16C2.Name = "txtL16C2";
			this.txtL16C2.Size = new System.Drawing.Size(119, 22);
			this.txtL16C2.TabIndex = 69;
			this.txtL16C2.Text = "";
			this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C2.Value = "";
			// 
			// txtL17C2
			// 
			this.txtL17C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL17C2.AutoSize = false;
			this.txtL17C2.BackColor = System.Drawing.Color.White;
			this.txtL17C2.BehindDotLength = 2;
			this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C2.ForeColor = System.Drawing.Color.Black;
			this.txtL17C2.ForwardDotLength = 11;
			this.txtL17C2.IMaxLength = 32767;
			this.txtL17C2.Location = new System.Drawing.Point(452, 349);
			this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL17C2.Name = "txtL17C2";
			this.txtL17C2.Size = new System.Drawing.Size(119, 22);
			this.txtL17C2.TabIndex = 73;
			this.txtL17C2.Text = "";
			this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C2.Value = "";
			// 
			// txtL18C2
			// 
			this.txtL18C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL18C2.AutoSize = false;
			this.txtL18C2.BackColor = System.Drawing.Color.White;
			this.txtL18C2.BehindDotLength = 2;
			this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C2.ForeColor = System.Drawing.Color.Black;
			this.txtL18C2.ForwardDotLength = 11;
			this.txtL18C2.IMaxLength = 32767;
			this.txtL18C2.Location = new System.Drawing.Point(452, 370);
			this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL18C2.Name = "txtL18C2";
			this.txtL18C2.Size = new System.Drawing.Size(119, 22);
			this.txtL18C2.TabIndex = 77;
			this.txtL18C2.Text = "";
			this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C2.Value = "";
			// 
			// txtL19C2
			// 
			this.txtL19C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL19C2.AutoSize = false;
			this.txtL19C2.BackColor = System.Drawing.Color.White;
			this.txtL19C2.BehindDotLength = 2;
			this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C2.ForeColor = System.Drawing.Color.Black;
			this.txtL19C2.ForwardDotLength = 11;
			this.txtL19C2.IMaxLength = 32767;
			this.txtL19C2.Location = new System.Drawing.Point(452, 391);
			this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL19C2.Name = "txtL19C2";
			this.txtL19C2.Size = new System.Drawing.Size(119, 22);
			this.txtL19C2.TabIndex = 81;
			this.txtL19C2.Text = "";
			this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C2.Value = "";
			// 
			// txtL20C2
			// 
			this.txtL20C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL20C2.AutoSize = false;
			this.txtL20C2.BackColor = System.Drawing.Color.White;
			this.txtL20C2.BehindDotLength = 2;
			this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C2.ForeColor = System.Drawing.Color.Black;
			this.txtL20C2.ForwardDotLength = 11;
			this.txtL20C2.IMaxLength = 32767;
			this.txtL20C2.Location = new System.Drawing.Point(452, 412);
			this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL20C2.Name = "txtL20C2";
			this.txtL20C2.Size = new System.Drawing.Size(119, 22);
			this.txtL20C2.TabIndex = 85;
			this.txtL20C2.Text = "";
			this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C2.Value = "";
			// 
			// txtL21C2
			// 
			this.txtL21C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL21C2.AutoSize = false;
			this.txtL21C2.BackColor = System.Drawing.Color.White;
			this.txtL21C2.BehindDotLength = 2;
			this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C2.ForeColor = System.Drawing.Color.Black;
			this.txtL21C2.ForwardDotLength = 11;
			this.txtL21C2.IMaxLength = 32767;
			this.txtL21C2.Location = new System.Drawing.Point(452, 433);
			this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL21C2.Name = "txtL21C2";
			this.txtL21C2.Size = new System.Drawing.Size(119, 22);
			this.txtL21C2.TabIndex = 89;
			this.txtL21C2.Text = "";
			this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C2.Value = "";
			// 
			// txtL22C1
			// 
			this.txtL22C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL22C1.AutoSize = false;
			this.txtL22C1.BackColor = System.Drawing.Color.White;
			this.txtL22C1.BehindDotLength = 2;
			this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C1.ForeColor = System.Drawing.Color.Black;
			this.txtL22C1.ForwardDotLength = 11;
			this.txtL22C1.IMaxLength = 32767;
			this.txtL22C1.Location = new System.Drawing.Point(345, 454);
			this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL22C1.Name = "txtL22C1";
			this.txtL22C1.Size = new System.Drawing.Size(108, 22);
			this.txtL22C1.TabIndex = 92;
			this.txtL22C1.Text = "";
			this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C1.Value = "";
			// 
			// txtL22C2
			// 
			this.txtL22C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL22C2.AutoSize = false;
			this.txtL22C2.BackColor = System.Drawing.Color.White;
			this.txtL22C2.BehindDotLength = 2;
			this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C2.ForeColor = System.Drawing.Color.Black;
			this.txtL22C2.ForwardDotLength = 11;
			this.txtL22C2.IMaxLength = 32767;
			this.txtL22C2.Location = new System.Drawing.Point(452, 454);
			this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL22C2.Name = "txtL22C2";
			this.txtL22C2.Size = new System.Drawing.Size(119, 22);
			this.txtL22C2.TabIndex = 93;
			this.txtL22C2.Text = "";
			this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C2.Value = "";
			// 
			// label19
			// 
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Font = new System.Drawing.Font("宋体", 9F);
			this.label19.Location = new System.Drawing.Point(289, 475);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(57, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 95;
			this.label19.Text = "38";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "38";
			// 
			// txtL23C1
			// 
			this.txtL23C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL23C1.AutoSize = false;
			this.txtL23C1.BackColor = System.Drawing.Color.White;
			this.txtL23C1.BehindDotLength = 2;
			this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C1.ForeColor = System.Drawing.Color.Black;
			this.txtL23C1.ForwardDotLength = 11;
			this.txtL23C1.IMaxLength = 32767;
			this.txtL23C1.Location = new System.Drawing.Point(345, 475);
			this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL23C1.Name = "txtL23C1";
			this.txtL23C1.Size = new System.Drawing.Size(108, 22);
			this.txtL23C1.TabIndex = 96;
			this.txtL23C1.Text = "";
			this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C1.Value = "";
			// 
			// txtL23C2
			// 
			this.txtL23C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL23C2.AutoSize = false;
			this.txtL23C2.BackColor = System.Drawing.Color.White;
			this.txtL23C2.BehindDotLength = 2;
			this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C2.ForeColor = System.Drawing.Color.Black;
			this.txtL23C2.ForwardDotLength = 11;
			this.txtL23C2.IMaxLength = 32767;
			this.txtL23C2.Location = new System.Drawing.Point(452, 475);
			this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL23C2.Name = "txtL23C2";
			this.txtL23C2.Size = new System.Drawing.Size(119, 22);
			this.txtL23C2.TabIndex = 97;
			this.txtL23C2.Text = "";
			this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C2.Value = "";
			// 
			// txtDw1
			// 
			this.txtDw1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDw1.AutoSize = false;
			this.txtDw1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDw1.IMaxLength = 32767;
			this.txtDw1.Location = new System.Drawing.Point(146, 332);
			this.txtDw1.Name = "txtDw1";
			this.txtDw1.Size = new System.Drawing.Size(72, 16);
			this.txtDw1.TabIndex = 66;
			this.txtDw1.Text = "";
			this.txtDw1.Value = "";
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(-1, 328);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(291, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 66;
			this.label3.Text = "附：投入原材料（单位为：            ）";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "附：投入原材料（单位为：            ）";
			// 
			// txtDw2
			// 
			this.txtDw2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDw2.AutoSize = false;
			this.txtDw2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDw2.IMaxLength = 32767;
			this.txtDw2.Location = new System.Drawing.Point(195, 353);
			this.txtDw2.Name = "txtDw2";
			this.txtDw2.Size = new System.Drawing.Size(72, 16);
			this.txtDw2.TabIndex = 70;
			this.txtDw2.Text = "";
			this.txtDw2.Value = "";
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(-1, 349);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(291, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 70;
			this.label4.Text = "\u3000单位产品原材料使用量（单位为：            ）";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "\u3000单位产品原材料使用量（单位为：            ）";
			// 
			// txtFh
			// 
			this.txtFh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtFh.AutoSize = false;
			this.txtFh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFh.IMaxLength = 32767;
			this.txtFh.Location = new System.Drawing.Point(377, 571);
			this.txtFh.Name = "txtFh";
			this.txtFh.Size = new System.Drawing.Size(74, 22);
			this.txtFh.TabIndex = 108;
			this.txtFh.Text = "";
			this.txtFh.Value = "";
			// 
			// txtDwfzr
			// 
			this.txtDwfzr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDwfzr.AutoSize = false;
			this.txtDwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDwfzr.IMaxLength = 32767;
			this.txtDwfzr.Location = new System.Drawing.Point(75, 571);
			this.txtDwfzr.Name = "txtDwfzr";
			this.txtDwfzr.Size = new System.Drawing.Size(86, 22);
			this.txtDwfzr.TabIndex = 104;
			this.txtDwfzr.Text = "";
			this.txtDwfzr.Value = "";
			// 
			// Label191
			// 
			this.Label191.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label191.Font = new System.Drawing.Font("宋体", 9F);
			this.Label191.Location = new System.Drawing.Point(-1, 519);
			this.Label191.Name = "Label191";
			this.Label191.Size = new System.Drawing.Size(157, 30);
			this.Label191.StarMark = false;
			this.Label191.TabIndex = 98;
			this.Label191.Text = " 补充资料：  ";
			this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label191.Value = " 补充资料：  ";
			// 
			// Label192
			// 
			this.Label192.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label192.Font = new System.Drawing.Font("宋体", 9F);
			this.Label192.Location = new System.Drawing.Point(155, 520);
			this.Label192.Name = "Label192";
			this.Label192.Size = new System.Drawing.Size(416, 30);
			this.Label192.StarMark = false;
			this.Label192.TabIndex = 99;
			this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label192.Value = "";
			// 
			// Label221
			// 
			this.Label221.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label221.Font = new System.Drawing.Font("宋体", 9F);
			this.Label221.Location = new System.Drawing.Point(338, 567);
			this.Label221.Name = "Label221";
			this.Label221.Size = new System.Drawing.Size(48, 22);
			this.Label221.StarMark = false;
			this.Label221.TabIndex = 107;
			this.Label221.Text = "复核：";
			this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label221.Value = "复核：";
			// 
			// Label223
			// 
			this.Label223.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label223.Font = new System.Drawing.Font("宋体", 9F);
			this.Label223.Location = new System.Drawing.Point(456, 567);
			this.Label223.Name = "Label223";
			this.Label223.Size = new System.Drawing.Size(48, 22);
			this.Label223.StarMark = false;
			this.Label223.TabIndex = 109;
			this.Label223.Text = "制表：";
			this.Label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label223.Value = "制表：";
			// 
			// Label213
			// 
			this.Label213.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label213.Font = new System.Drawing.Font("宋体", 9F);
			this.Label213.Location = new System.Drawing.Point(170, 567);
			this.Label213.Name = "Label213";
			this.Label213.Size = new System.Drawing.Size(82, 22);
			this.Label213.StarMark = false;
			this.Label213.TabIndex = 105;
			this.Label213.Text = "财会负责人：";
			this.Label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label213.Value = "财会负责人：";
			// 
			// Label211
			// 
			this.Label211.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label211.Font = new System.Drawing.Font("宋体", 9F);
			this.Label211.Location = new System.Drawing.Point(-1, 567);
			this.Label211.Name = "Label211";
			this.Label211.Size = new System.Drawing.Size(82, 22);
			this.Label211.StarMark = false;
			this.Label211.TabIndex = 103;
			this.Label211.Text = "单位负责人： ";
			this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label211.Value = "单位负责人： ";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(419, 696);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1011;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(515, 696);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 1012;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(323, 696);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 1010;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// LRB_XQY_JB
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.palMain);
			this.Name = "LRB_XQY_JB";
			this.Size = new System.Drawing.Size(654, 768);
			this.palMain.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
