namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    partial class XJLLB_JR
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label161 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label162 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label163 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.Label243 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label251 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label252 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label261 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label262 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.Label323 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label331 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label332 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label341 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label342 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label343 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.txtL35C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label391 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label392 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL36C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.Label493 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.Label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palMain.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // palMain
            // 
            this.palMain.AutoScroll = true;
            this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palMain.Controls.Add(this.txtTaxPayerName);
            this.palMain.Controls.Add(this.txtBSQ);
            this.palMain.Controls.Add(this.labTaxPayerName);
            this.palMain.Controls.Add(this.labBSQ);
            this.palMain.Controls.Add(this.labTaxPayerID);
            this.palMain.Controls.Add(this.txtTaxPayerID);
            this.palMain.Controls.Add(this.btnRef);
            this.palMain.Controls.Add(this.btnExit);
            this.palMain.Controls.Add(this.btnSave);
            this.palMain.Controls.Add(this.palReport);
            this.palMain.Controls.Add(this.Label11);
            this.palMain.Location = new System.Drawing.Point(16, 15);
            this.palMain.Name = "palMain";
            this.palMain.Size = new System.Drawing.Size(622, 1298);
            this.palMain.TabIndex = 0;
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
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(442, 55);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.ReadOnly = true;
            this.txtBSQ.Size = new System.Drawing.Size(155, 22);
            this.txtBSQ.TabIndex = 4;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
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
            this.labBSQ.Location = new System.Drawing.Point(322, 55);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(121, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1;
            this.labBSQ.Text = "报表属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表属期";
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
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(416, 1256);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1017;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(512, 1256);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 1018;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(320, 1256);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1016;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.Label33);
            this.palReport.Controls.Add(this.dtpBzsj);
            this.palReport.Controls.Add(this.txtDlrmc);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.Label31);
            this.palReport.Controls.Add(this.Label32);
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
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.Label161);
            this.palReport.Controls.Add(this.Label162);
            this.palReport.Controls.Add(this.Label163);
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
            this.palReport.Controls.Add(this.Label243);
            this.palReport.Controls.Add(this.Label251);
            this.palReport.Controls.Add(this.Label252);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.Label261);
            this.palReport.Controls.Add(this.Label262);
            this.palReport.Controls.Add(this.txtL23C1);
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
            this.palReport.Controls.Add(this.Label323);
            this.palReport.Controls.Add(this.Label331);
            this.palReport.Controls.Add(this.Label332);
            this.palReport.Controls.Add(this.txtL30C1);
            this.palReport.Controls.Add(this.Label341);
            this.palReport.Controls.Add(this.Label342);
            this.palReport.Controls.Add(this.Label343);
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
            this.palReport.Controls.Add(this.txtL35C1);
            this.palReport.Controls.Add(this.Label391);
            this.palReport.Controls.Add(this.Label392);
            this.palReport.Controls.Add(this.txtL36C1);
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
            this.palReport.Controls.Add(this.Label493);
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
            this.palReport.Controls.Add(this.Label21);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Location = new System.Drawing.Point(25, 55);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 1155);
            this.palReport.TabIndex = 0;
            // 
            // Label33
            // 
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(305, 61);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(266, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "金额  ";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "金额  ";
            // 
            // dtpBzsj
            // 
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Location = new System.Drawing.Point(344, 41);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(128, 22);
            this.dtpBzsj.TabIndex = 1016;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(72, 41);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(203, 21);
            this.txtDlrmc.TabIndex = 1017;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(465, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1019;
            this.label2.Text = "    单位：元  ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "    单位：元  ";
            // 
            // Label31
            // 
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 61);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(276, 22);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "项目  ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "项目  ";
            // 
            // Label32
            // 
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(274, 61);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(32, 22);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "序号  ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Value = "序号  ";
            // 
            // Label41
            // 
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 82);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(276, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 5;
            this.Label41.Text = "一、经营活动产生的现金流量:  ";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "一、经营活动产生的现金流量:  ";
            // 
            // Label42
            // 
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9F);
            this.Label42.Location = new System.Drawing.Point(274, 82);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(32, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 6;
            this.Label42.Text = "1  ";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label42.Value = "1  ";
            // 
            // Label43
            // 
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Font = new System.Drawing.Font("宋体", 9F);
            this.Label43.Location = new System.Drawing.Point(305, 82);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(266, 22);
            this.Label43.StarMark = false;
            this.Label43.TabIndex = 7;
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Value = "";
            // 
            // Label51
            // 
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 103);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(276, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 8;
            this.Label51.Text = " 销售商品.提供劳务收到的现金  ";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = " 销售商品.提供劳务收到的现金  ";
            // 
            // Label52
            // 
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(274, 103);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(32, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 9;
            this.Label52.Text = "2  ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "2  ";
            // 
            // txtL2C1
            // 
            this.txtL2C1.AutoSize = false;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(305, 103);
            this.txtL2C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(266, 22);
            this.txtL2C1.TabIndex = 10;
            this.txtL2C1.Text = "";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            // 
            // Label61
            // 
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("宋体", 9F);
            this.Label61.Location = new System.Drawing.Point(-1, 124);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(276, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 11;
            this.Label61.Text = " 收到的增值税销项税额和退回的增值税款  ";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label61.Value = " 收到的增值税销项税额和退回的增值税款  ";
            // 
            // Label62
            // 
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(274, 124);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(32, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 12;
            this.Label62.Text = "3  ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "3  ";
            // 
            // txtL3C1
            // 
            this.txtL3C1.AutoSize = false;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(305, 124);
            this.txtL3C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(266, 22);
            this.txtL3C1.TabIndex = 13;
            this.txtL3C1.Text = "";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            // 
            // Label71
            // 
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 145);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(276, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 14;
            this.Label71.Text = " 现金流入小计  ";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = " 现金流入小计  ";
            // 
            // Label72
            // 
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(274, 145);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(32, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 15;
            this.Label72.Text = "4  ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "4  ";
            // 
            // txtL4C1
            // 
            this.txtL4C1.AutoSize = false;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(305, 145);
            this.txtL4C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(266, 22);
            this.txtL4C1.TabIndex = 16;
            this.txtL4C1.Text = "";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // Label81
            // 
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 166);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(276, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 17;
            this.Label81.Text = " 购买商品.接收劳务支付的现金  ";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = " 购买商品.接收劳务支付的现金  ";
            // 
            // Label82
            // 
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(274, 166);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(32, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 18;
            this.Label82.Text = "5  ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "5  ";
            // 
            // txtL5C1
            // 
            this.txtL5C1.AutoSize = false;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(305, 166);
            this.txtL5C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(266, 22);
            this.txtL5C1.TabIndex = 19;
            this.txtL5C1.Text = "";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // Label91
            // 
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 187);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(276, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 20;
            this.Label91.Text = " 支付给职工以及为职工支付的现金  ";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = " 支付给职工以及为职工支付的现金  ";
            // 
            // Label92
            // 
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(274, 187);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(32, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 21;
            this.Label92.Text = "6  ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "6  ";
            // 
            // txtL6C1
            // 
            this.txtL6C1.AutoSize = false;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(305, 187);
            this.txtL6C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(266, 22);
            this.txtL6C1.TabIndex = 22;
            this.txtL6C1.Text = "";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // Label101
            // 
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 208);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(276, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 23;
            this.Label101.Text = " 支付的增值税款  ";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = " 支付的增值税款  ";
            // 
            // Label102
            // 
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(274, 208);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(32, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 24;
            this.Label102.Text = "7  ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "7  ";
            // 
            // txtL7C1
            // 
            this.txtL7C1.AutoSize = false;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(305, 208);
            this.txtL7C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(266, 22);
            this.txtL7C1.TabIndex = 25;
            this.txtL7C1.Text = "";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // Label111
            // 
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("宋体", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 229);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(276, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 26;
            this.Label111.Text = " 支付的所得税款  ";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = " 支付的所得税款  ";
            // 
            // Label112
            // 
            this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(274, 229);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(32, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 27;
            this.Label112.Text = "8  ";
            this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "8  ";
            // 
            // txtL8C1
            // 
            this.txtL8C1.AutoSize = false;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(305, 229);
            this.txtL8C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(266, 22);
            this.txtL8C1.TabIndex = 28;
            this.txtL8C1.Text = "";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // Label121
            // 
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 250);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(276, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 29;
            this.Label121.Text = " 支付的除增值税.所得税以外的其他税费  ";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = " 支付的除增值税.所得税以外的其他税费  ";
            // 
            // Label122
            // 
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(274, 250);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(32, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 30;
            this.Label122.Text = "9  ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "9  ";
            // 
            // txtL9C1
            // 
            this.txtL9C1.AutoSize = false;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(305, 250);
            this.txtL9C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(266, 22);
            this.txtL9C1.TabIndex = 31;
            this.txtL9C1.Text = "";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // Label131
            // 
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 271);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(276, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 32;
            this.Label131.Text = " 支付的其他与经营活动有关的现金  ";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = " 支付的其他与经营活动有关的现金  ";
            // 
            // Label132
            // 
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(274, 271);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(32, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 33;
            this.Label132.Text = "10  ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "10  ";
            // 
            // txtL10C1
            // 
            this.txtL10C1.AutoSize = false;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(305, 271);
            this.txtL10C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(266, 22);
            this.txtL10C1.TabIndex = 34;
            this.txtL10C1.Text = "";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // Label141
            // 
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 292);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(276, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 35;
            this.Label141.Text = "现金流出小计  ";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label141.Value = "现金流出小计  ";
            // 
            // Label142
            // 
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(274, 292);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(32, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 36;
            this.Label142.Text = "11  ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "11  ";
            // 
            // txtL11C1
            // 
            this.txtL11C1.AutoSize = false;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(305, 292);
            this.txtL11C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(266, 22);
            this.txtL11C1.TabIndex = 37;
            this.txtL11C1.Text = "";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // Label151
            // 
            this.Label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label151.Font = new System.Drawing.Font("宋体", 9F);
            this.Label151.Location = new System.Drawing.Point(-1, 313);
            this.Label151.Name = "Label151";
            this.Label151.Size = new System.Drawing.Size(276, 22);
            this.Label151.StarMark = false;
            this.Label151.TabIndex = 38;
            this.Label151.Text = " 经营活动产生的现金流量净额  ";
            this.Label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label151.Value = " 经营活动产生的现金流量净额  ";
            // 
            // Label152
            // 
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(274, 313);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(32, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 39;
            this.Label152.Text = "12  ";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "12  ";
            // 
            // txtL12C1
            // 
            this.txtL12C1.AutoSize = false;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(305, 313);
            this.txtL12C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(266, 22);
            this.txtL12C1.TabIndex = 40;
            this.txtL12C1.Text = "";
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            // 
            // Label161
            // 
            this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("宋体", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 334);
            this.Label161.Name = "Label161";
            this.Label161.Size = new System.Drawing.Size(276, 22);
            this.Label161.StarMark = false;
            this.Label161.TabIndex = 41;
            this.Label161.Text = "二、投资活动产生的现金流量:  ";
            this.Label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label161.Value = "二、投资活动产生的现金流量:  ";
            // 
            // Label162
            // 
            this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("宋体", 9F);
            this.Label162.Location = new System.Drawing.Point(274, 334);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(32, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 42;
            this.Label162.Text = "13  ";
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label162.Value = "13  ";
            // 
            // Label163
            // 
            this.Label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label163.Font = new System.Drawing.Font("宋体", 9F);
            this.Label163.Location = new System.Drawing.Point(305, 334);
            this.Label163.Name = "Label163";
            this.Label163.Size = new System.Drawing.Size(266, 22);
            this.Label163.StarMark = false;
            this.Label163.TabIndex = 43;
            this.Label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label163.Value = "";
            // 
            // Label171
            // 
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 355);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(276, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 44;
            this.Label171.Text = " 收回投资所收到的现金  ";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = " 收回投资所收到的现金  ";
            // 
            // Label172
            // 
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(274, 355);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(32, 22);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 45;
            this.Label172.Text = "14  ";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "14  ";
            // 
            // txtL14C1
            // 
            this.txtL14C1.AutoSize = false;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(305, 355);
            this.txtL14C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(266, 22);
            this.txtL14C1.TabIndex = 46;
            this.txtL14C1.Text = "";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            // 
            // Label181
            // 
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 376);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(276, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 47;
            this.Label181.Text = " 分得股利或利润所收到的现金  ";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = " 分得股利或利润所收到的现金  ";
            // 
            // Label182
            // 
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(274, 376);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(32, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 48;
            this.Label182.Text = "15  ";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "15  ";
            // 
            // txtL15C1
            // 
            this.txtL15C1.AutoSize = false;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(305, 376);
            this.txtL15C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(266, 22);
            this.txtL15C1.TabIndex = 49;
            this.txtL15C1.Text = "";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // Label191
            // 
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 397);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(276, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 50;
            this.Label191.Text = " 处置固定资产收回的现金净额  ";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = " 处置固定资产收回的现金净额  ";
            // 
            // Label192
            // 
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(274, 397);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(32, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 51;
            this.Label192.Text = "16  ";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "16  ";
            // 
            // txtL16C1
            // 
            this.txtL16C1.AutoSize = false;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(305, 397);
            this.txtL16C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(266, 22);
            this.txtL16C1.TabIndex = 52;
            this.txtL16C1.Text = "";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            // 
            // Label201
            // 
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 418);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(276, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 53;
            this.Label201.Text = "现金流入小计  ";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label201.Value = "现金流入小计  ";
            // 
            // Label202
            // 
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(274, 418);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(32, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 54;
            this.Label202.Text = "17  ";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "17  ";
            // 
            // txtL17C1
            // 
            this.txtL17C1.AutoSize = false;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(305, 418);
            this.txtL17C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(266, 22);
            this.txtL17C1.TabIndex = 55;
            this.txtL17C1.Text = "";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            // 
            // Label211
            // 
            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 439);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(276, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 56;
            this.Label211.Text = " 购建固定资产资产所支付的现金  ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = " 购建固定资产资产所支付的现金  ";
            // 
            // Label212
            // 
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(274, 439);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(32, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 57;
            this.Label212.Text = "18  ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "18  ";
            // 
            // txtL18C1
            // 
            this.txtL18C1.AutoSize = false;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(305, 439);
            this.txtL18C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(266, 22);
            this.txtL18C1.TabIndex = 58;
            this.txtL18C1.Text = "";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            // 
            // Label221
            // 
            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 460);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(276, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 59;
            this.Label221.Text = "现金流出小计  ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label221.Value = "现金流出小计  ";
            // 
            // Label222
            // 
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(274, 460);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(32, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 60;
            this.Label222.Text = "19  ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "19  ";
            // 
            // txtL19C1
            // 
            this.txtL19C1.AutoSize = false;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(305, 460);
            this.txtL19C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(266, 22);
            this.txtL19C1.TabIndex = 61;
            this.txtL19C1.Text = "";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            // 
            // Label231
            // 
            this.Label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 481);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(276, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 62;
            this.Label231.Text = " 投资活动产生的现金流量净额  ";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = " 投资活动产生的现金流量净额  ";
            // 
            // Label232
            // 
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(274, 481);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(32, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 63;
            this.Label232.Text = "20  ";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "20  ";
            // 
            // txtL20C1
            // 
            this.txtL20C1.AutoSize = false;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(305, 481);
            this.txtL20C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(266, 22);
            this.txtL20C1.TabIndex = 64;
            this.txtL20C1.Text = "";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            // 
            // Label241
            // 
            this.Label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("宋体", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 502);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(276, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 65;
            this.Label241.Text = "三、筹资活动产生的现金流量:  ";
            this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label241.Value = "三、筹资活动产生的现金流量:  ";
            // 
            // Label242
            // 
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(274, 502);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(32, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 66;
            this.Label242.Text = "21  ";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "21  ";
            // 
            // Label243
            // 
            this.Label243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label243.Font = new System.Drawing.Font("宋体", 9F);
            this.Label243.Location = new System.Drawing.Point(305, 502);
            this.Label243.Name = "Label243";
            this.Label243.Size = new System.Drawing.Size(266, 22);
            this.Label243.StarMark = false;
            this.Label243.TabIndex = 67;
            this.Label243.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label243.Value = "";
            // 
            // Label251
            // 
            this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 523);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(276, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 68;
            this.Label251.Text = " 借款所收到的现金  ";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = " 借款所收到的现金  ";
            // 
            // Label252
            // 
            this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(274, 523);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(32, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 69;
            this.Label252.Text = "22  ";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "22  ";
            // 
            // txtL22C1
            // 
            this.txtL22C1.AutoSize = false;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForwardDotLength = 11;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(305, 523);
            this.txtL22C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(266, 22);
            this.txtL22C1.TabIndex = 70;
            this.txtL22C1.Text = "";
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            // 
            // Label261
            // 
            this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("宋体", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 544);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(276, 22);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 71;
            this.Label261.Text = "现金流入小计  ";
            this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label261.Value = "现金流入小计  ";
            // 
            // Label262
            // 
            this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(274, 544);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(32, 22);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 72;
            this.Label262.Text = "23  ";
            this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label262.Value = "23  ";
            // 
            // txtL23C1
            // 
            this.txtL23C1.AutoSize = false;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForwardDotLength = 11;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(305, 544);
            this.txtL23C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(266, 22);
            this.txtL23C1.TabIndex = 73;
            this.txtL23C1.Text = "";
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            // 
            // Label271
            // 
            this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("宋体", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 565);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(276, 22);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 74;
            this.Label271.Text = " 偿还债务所支付的现金  ";
            this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label271.Value = " 偿还债务所支付的现金  ";
            // 
            // Label272
            // 
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(274, 565);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(32, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 75;
            this.Label272.Text = "24  ";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "24  ";
            // 
            // txtL24C1
            // 
            this.txtL24C1.AutoSize = false;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(305, 565);
            this.txtL24C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(266, 22);
            this.txtL24C1.TabIndex = 76;
            this.txtL24C1.Text = "";
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            // 
            // Label281
            // 
            this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("宋体", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 586);
            this.Label281.Name = "Label281";
            this.Label281.Size = new System.Drawing.Size(276, 22);
            this.Label281.StarMark = false;
            this.Label281.TabIndex = 77;
            this.Label281.Text = " 偿还利息所支付的现金  ";
            this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label281.Value = " 偿还利息所支付的现金  ";
            // 
            // Label282
            // 
            this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("宋体", 9F);
            this.Label282.Location = new System.Drawing.Point(274, 586);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(32, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 78;
            this.Label282.Text = "25  ";
            this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label282.Value = "25  ";
            // 
            // txtL25C1
            // 
            this.txtL25C1.AutoSize = false;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForwardDotLength = 11;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(305, 586);
            this.txtL25C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(266, 22);
            this.txtL25C1.TabIndex = 79;
            this.txtL25C1.Text = "";
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            // 
            // Label291
            // 
            this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label291.Font = new System.Drawing.Font("宋体", 9F);
            this.Label291.Location = new System.Drawing.Point(-1, 607);
            this.Label291.Name = "Label291";
            this.Label291.Size = new System.Drawing.Size(276, 22);
            this.Label291.StarMark = false;
            this.Label291.TabIndex = 80;
            this.Label291.Text = "现金流出小计  ";
            this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label291.Value = "现金流出小计  ";
            // 
            // Label292
            // 
            this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("宋体", 9F);
            this.Label292.Location = new System.Drawing.Point(274, 607);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(32, 22);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 81;
            this.Label292.Text = "26  ";
            this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label292.Value = "26  ";
            // 
            // txtL26C1
            // 
            this.txtL26C1.AutoSize = false;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(305, 607);
            this.txtL26C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(266, 22);
            this.txtL26C1.TabIndex = 82;
            this.txtL26C1.Text = "";
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            // 
            // Label301
            // 
            this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("宋体", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 628);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(276, 22);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 83;
            this.Label301.Text = " 筹资活动产生的现金流量净额  ";
            this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label301.Value = " 筹资活动产生的现金流量净额  ";
            // 
            // Label302
            // 
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("宋体", 9F);
            this.Label302.Location = new System.Drawing.Point(274, 628);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(32, 22);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 84;
            this.Label302.Text = "27  ";
            this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label302.Value = "27  ";
            // 
            // txtL27C1
            // 
            this.txtL27C1.AutoSize = false;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(305, 628);
            this.txtL27C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(266, 22);
            this.txtL27C1.TabIndex = 85;
            this.txtL27C1.Text = "";
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // Label311
            // 
            this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label311.Font = new System.Drawing.Font("宋体", 9F);
            this.Label311.Location = new System.Drawing.Point(-1, 649);
            this.Label311.Name = "Label311";
            this.Label311.Size = new System.Drawing.Size(276, 22);
            this.Label311.StarMark = false;
            this.Label311.TabIndex = 86;
            this.Label311.Text = "四、现金及现金等价物净增加额  ";
            this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label311.Value = "四、现金及现金等价物净增加额  ";
            // 
            // Label312
            // 
            this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("宋体", 9F);
            this.Label312.Location = new System.Drawing.Point(274, 649);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(32, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 87;
            this.Label312.Text = "28  ";
            this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label312.Value = "28  ";
            // 
            // txtL28C1
            // 
            this.txtL28C1.AutoSize = false;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(305, 649);
            this.txtL28C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(266, 22);
            this.txtL28C1.TabIndex = 88;
            this.txtL28C1.Text = "";
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            // 
            // Label321
            // 
            this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("宋体", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 670);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(276, 22);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 89;
            this.Label321.Text = "补      充      资      料  ";
            this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label321.Value = "补      充      资      料  ";
            // 
            // Label322
            // 
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("宋体", 9F);
            this.Label322.Location = new System.Drawing.Point(274, 670);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(32, 22);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 90;
            this.Label322.Text = "29  ";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "29  ";
            // 
            // Label323
            // 
            this.Label323.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label323.Font = new System.Drawing.Font("宋体", 9F);
            this.Label323.Location = new System.Drawing.Point(305, 670);
            this.Label323.Name = "Label323";
            this.Label323.Size = new System.Drawing.Size(266, 22);
            this.Label323.StarMark = false;
            this.Label323.TabIndex = 91;
            this.Label323.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label323.Value = "";
            // 
            // Label331
            // 
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("宋体", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 691);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(276, 22);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 92;
            this.Label331.Text = "１、不涉及现金收支的投资和筹资活动  ";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = "１、不涉及现金收支的投资和筹资活动  ";
            // 
            // Label332
            // 
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(274, 691);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(32, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 93;
            this.Label332.Text = "30  ";
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label332.Value = "30  ";
            // 
            // txtL30C1
            // 
            this.txtL30C1.AutoSize = false;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForwardDotLength = 11;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(305, 691);
            this.txtL30C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(266, 22);
            this.txtL30C1.TabIndex = 94;
            this.txtL30C1.Text = "";
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            // 
            // Label341
            // 
            this.Label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label341.Font = new System.Drawing.Font("宋体", 9F);
            this.Label341.Location = new System.Drawing.Point(-1, 712);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(276, 22);
            this.Label341.StarMark = false;
            this.Label341.TabIndex = 95;
            this.Label341.Text = "２、将净利润调节为经营活动的现金流量  ";
            this.Label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label341.Value = "２、将净利润调节为经营活动的现金流量  ";
            // 
            // Label342
            // 
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("宋体", 9F);
            this.Label342.Location = new System.Drawing.Point(274, 712);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(32, 22);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 96;
            this.Label342.Text = "31  ";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "31  ";
            // 
            // Label343
            // 
            this.Label343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label343.Font = new System.Drawing.Font("宋体", 9F);
            this.Label343.Location = new System.Drawing.Point(305, 712);
            this.Label343.Name = "Label343";
            this.Label343.Size = new System.Drawing.Size(266, 22);
            this.Label343.StarMark = false;
            this.Label343.TabIndex = 97;
            this.Label343.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label343.Value = "";
            // 
            // Label351
            // 
            this.Label351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label351.Font = new System.Drawing.Font("宋体", 9F);
            this.Label351.Location = new System.Drawing.Point(-1, 733);
            this.Label351.Name = "Label351";
            this.Label351.Size = new System.Drawing.Size(276, 22);
            this.Label351.StarMark = false;
            this.Label351.TabIndex = 98;
            this.Label351.Text = "净利润  ";
            this.Label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label351.Value = "净利润  ";
            // 
            // Label352
            // 
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("宋体", 9F);
            this.Label352.Location = new System.Drawing.Point(274, 733);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(32, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 99;
            this.Label352.Text = "32  ";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "32  ";
            // 
            // txtL32C1
            // 
            this.txtL32C1.AutoSize = false;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1.ForwardDotLength = 11;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(305, 733);
            this.txtL32C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(266, 22);
            this.txtL32C1.TabIndex = 100;
            this.txtL32C1.Text = "";
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            // 
            // Label361
            // 
            this.Label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label361.Font = new System.Drawing.Font("宋体", 9F);
            this.Label361.Location = new System.Drawing.Point(-1, 754);
            this.Label361.Name = "Label361";
            this.Label361.Size = new System.Drawing.Size(276, 22);
            this.Label361.StarMark = false;
            this.Label361.TabIndex = 101;
            this.Label361.Text = "  加：计提的坏帐准备或转销的坏帐  ";
            this.Label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label361.Value = "  加：计提的坏帐准备或转销的坏帐  ";
            // 
            // Label362
            // 
            this.Label362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label362.Font = new System.Drawing.Font("宋体", 9F);
            this.Label362.Location = new System.Drawing.Point(274, 754);
            this.Label362.Name = "Label362";
            this.Label362.Size = new System.Drawing.Size(32, 22);
            this.Label362.StarMark = false;
            this.Label362.TabIndex = 102;
            this.Label362.Text = "33  ";
            this.Label362.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label362.Value = "33  ";
            // 
            // txtL33C1
            // 
            this.txtL33C1.AutoSize = false;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C1.ForwardDotLength = 11;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(305, 754);
            this.txtL33C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(266, 22);
            this.txtL33C1.TabIndex = 103;
            this.txtL33C1.Text = "";
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";
            // 
            // Label371
            // 
            this.Label371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label371.Font = new System.Drawing.Font("宋体", 9F);
            this.Label371.Location = new System.Drawing.Point(-1, 775);
            this.Label371.Name = "Label371";
            this.Label371.Size = new System.Drawing.Size(276, 22);
            this.Label371.StarMark = false;
            this.Label371.TabIndex = 104;
            this.Label371.Text = "      固定资产折旧  ";
            this.Label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label371.Value = "      固定资产折旧  ";
            // 
            // Label372
            // 
            this.Label372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label372.Font = new System.Drawing.Font("宋体", 9F);
            this.Label372.Location = new System.Drawing.Point(274, 775);
            this.Label372.Name = "Label372";
            this.Label372.Size = new System.Drawing.Size(32, 22);
            this.Label372.StarMark = false;
            this.Label372.TabIndex = 105;
            this.Label372.Text = "34  ";
            this.Label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label372.Value = "34  ";
            // 
            // txtL34C1
            // 
            this.txtL34C1.AutoSize = false;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForwardDotLength = 11;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(305, 775);
            this.txtL34C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(266, 22);
            this.txtL34C1.TabIndex = 106;
            this.txtL34C1.Text = "";
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            // 
            // Label381
            // 
            this.Label381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label381.Font = new System.Drawing.Font("宋体", 9F);
            this.Label381.Location = new System.Drawing.Point(-1, 796);
            this.Label381.Name = "Label381";
            this.Label381.Size = new System.Drawing.Size(276, 22);
            this.Label381.StarMark = false;
            this.Label381.TabIndex = 107;
            this.Label381.Text = "      无形资产摊销  ";
            this.Label381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label381.Value = "      无形资产摊销  ";
            // 
            // Label382
            // 
            this.Label382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label382.Font = new System.Drawing.Font("宋体", 9F);
            this.Label382.Location = new System.Drawing.Point(274, 796);
            this.Label382.Name = "Label382";
            this.Label382.Size = new System.Drawing.Size(32, 22);
            this.Label382.StarMark = false;
            this.Label382.TabIndex = 108;
            this.Label382.Text = "35  ";
            this.Label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label382.Value = "35  ";
            // 
            // txtL35C1
            // 
            this.txtL35C1.AutoSize = false;
            this.txtL35C1.BehindDotLength = 2;
            this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C1.ForwardDotLength = 11;
            this.txtL35C1.IMaxLength = 32767;
            this.txtL35C1.Location = new System.Drawing.Point(305, 796);
            this.txtL35C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL35C1.Name = "txtL35C1";
            this.txtL35C1.Size = new System.Drawing.Size(266, 22);
            this.txtL35C1.TabIndex = 109;
            this.txtL35C1.Text = "";
            this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C1.Value = "";
            // 
            // Label391
            // 
            this.Label391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label391.Font = new System.Drawing.Font("宋体", 9F);
            this.Label391.Location = new System.Drawing.Point(-1, 817);
            this.Label391.Name = "Label391";
            this.Label391.Size = new System.Drawing.Size(276, 22);
            this.Label391.StarMark = false;
            this.Label391.TabIndex = 110;
            this.Label391.Text = "      待摊费用摊销  ";
            this.Label391.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label391.Value = "      待摊费用摊销  ";
            // 
            // Label392
            // 
            this.Label392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label392.Font = new System.Drawing.Font("宋体", 9F);
            this.Label392.Location = new System.Drawing.Point(274, 817);
            this.Label392.Name = "Label392";
            this.Label392.Size = new System.Drawing.Size(32, 22);
            this.Label392.StarMark = false;
            this.Label392.TabIndex = 111;
            this.Label392.Text = "36  ";
            this.Label392.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label392.Value = "36  ";
            // 
            // txtL36C1
            // 
            this.txtL36C1.AutoSize = false;
            this.txtL36C1.BehindDotLength = 2;
            this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C1.ForwardDotLength = 11;
            this.txtL36C1.IMaxLength = 32767;
            this.txtL36C1.Location = new System.Drawing.Point(305, 817);
            this.txtL36C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL36C1.Name = "txtL36C1";
            this.txtL36C1.Size = new System.Drawing.Size(266, 22);
            this.txtL36C1.TabIndex = 112;
            this.txtL36C1.Text = "";
            this.txtL36C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C1.Value = "";
            // 
            // Label401
            // 
            this.Label401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label401.Font = new System.Drawing.Font("宋体", 9F);
            this.Label401.Location = new System.Drawing.Point(-1, 838);
            this.Label401.Name = "Label401";
            this.Label401.Size = new System.Drawing.Size(276, 22);
            this.Label401.StarMark = false;
            this.Label401.TabIndex = 113;
            this.Label401.Text = "      处置固定资产的收益  ";
            this.Label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label401.Value = "      处置固定资产的收益  ";
            // 
            // Label402
            // 
            this.Label402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label402.Font = new System.Drawing.Font("宋体", 9F);
            this.Label402.Location = new System.Drawing.Point(274, 838);
            this.Label402.Name = "Label402";
            this.Label402.Size = new System.Drawing.Size(32, 22);
            this.Label402.StarMark = false;
            this.Label402.TabIndex = 114;
            this.Label402.Text = "37  ";
            this.Label402.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label402.Value = "37  ";
            // 
            // txtL37C1
            // 
            this.txtL37C1.AutoSize = false;
            this.txtL37C1.BehindDotLength = 2;
            this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C1.ForwardDotLength = 11;
            this.txtL37C1.IMaxLength = 32767;
            this.txtL37C1.Location = new System.Drawing.Point(305, 838);
            this.txtL37C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL37C1.Name = "txtL37C1";
            this.txtL37C1.Size = new System.Drawing.Size(266, 22);
            this.txtL37C1.TabIndex = 115;
            this.txtL37C1.Text = "";
            this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C1.Value = "";
            // 
            // Label411
            // 
            this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label411.Font = new System.Drawing.Font("宋体", 9F);
            this.Label411.Location = new System.Drawing.Point(-1, 859);
            this.Label411.Name = "Label411";
            this.Label411.Size = new System.Drawing.Size(276, 22);
            this.Label411.StarMark = false;
            this.Label411.TabIndex = 116;
            this.Label411.Text = "      固定资产报废损失  ";
            this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label411.Value = "      固定资产报废损失  ";
            // 
            // Label412
            // 
            this.Label412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label412.Font = new System.Drawing.Font("宋体", 9F);
            this.Label412.Location = new System.Drawing.Point(274, 859);
            this.Label412.Name = "Label412";
            this.Label412.Size = new System.Drawing.Size(32, 22);
            this.Label412.StarMark = false;
            this.Label412.TabIndex = 117;
            this.Label412.Text = "38  ";
            this.Label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label412.Value = "38  ";
            // 
            // txtL38C1
            // 
            this.txtL38C1.AutoSize = false;
            this.txtL38C1.BehindDotLength = 2;
            this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C1.ForwardDotLength = 11;
            this.txtL38C1.IMaxLength = 32767;
            this.txtL38C1.Location = new System.Drawing.Point(305, 859);
            this.txtL38C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(266, 22);
            this.txtL38C1.TabIndex = 118;
            this.txtL38C1.Text = "";
            this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C1.Value = "";
            // 
            // Label421
            // 
            this.Label421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label421.Font = new System.Drawing.Font("宋体", 9F);
            this.Label421.Location = new System.Drawing.Point(-1, 880);
            this.Label421.Name = "Label421";
            this.Label421.Size = new System.Drawing.Size(276, 22);
            this.Label421.StarMark = false;
            this.Label421.TabIndex = 119;
            this.Label421.Text = "      财务费用  ";
            this.Label421.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label421.Value = "      财务费用  ";
            // 
            // Label422
            // 
            this.Label422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label422.Font = new System.Drawing.Font("宋体", 9F);
            this.Label422.Location = new System.Drawing.Point(274, 880);
            this.Label422.Name = "Label422";
            this.Label422.Size = new System.Drawing.Size(32, 22);
            this.Label422.StarMark = false;
            this.Label422.TabIndex = 120;
            this.Label422.Text = "39  ";
            this.Label422.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label422.Value = "39  ";
            // 
            // txtL39C1
            // 
            this.txtL39C1.AutoSize = false;
            this.txtL39C1.BehindDotLength = 2;
            this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C1.ForwardDotLength = 11;
            this.txtL39C1.IMaxLength = 32767;
            this.txtL39C1.Location = new System.Drawing.Point(305, 880);
            this.txtL39C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL39C1.Name = "txtL39C1";
            this.txtL39C1.Size = new System.Drawing.Size(266, 22);
            this.txtL39C1.TabIndex = 121;
            this.txtL39C1.Text = "";
            this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C1.Value = "";
            // 
            // Label431
            // 
            this.Label431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label431.Font = new System.Drawing.Font("宋体", 9F);
            this.Label431.Location = new System.Drawing.Point(-1, 901);
            this.Label431.Name = "Label431";
            this.Label431.Size = new System.Drawing.Size(276, 22);
            this.Label431.StarMark = false;
            this.Label431.TabIndex = 122;
            this.Label431.Text = "      投资收益  ";
            this.Label431.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label431.Value = "      投资收益  ";
            // 
            // Label432
            // 
            this.Label432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label432.Font = new System.Drawing.Font("宋体", 9F);
            this.Label432.Location = new System.Drawing.Point(274, 901);
            this.Label432.Name = "Label432";
            this.Label432.Size = new System.Drawing.Size(32, 22);
            this.Label432.StarMark = false;
            this.Label432.TabIndex = 123;
            this.Label432.Text = "40  ";
            this.Label432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label432.Value = "40  ";
            // 
            // txtL40C1
            // 
            this.txtL40C1.AutoSize = false;
            this.txtL40C1.BehindDotLength = 2;
            this.txtL40C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C1.ForwardDotLength = 11;
            this.txtL40C1.IMaxLength = 32767;
            this.txtL40C1.Location = new System.Drawing.Point(305, 901);
            this.txtL40C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL40C1.Name = "txtL40C1";
            this.txtL40C1.Size = new System.Drawing.Size(266, 22);
            this.txtL40C1.TabIndex = 124;
            this.txtL40C1.Text = "";
            this.txtL40C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C1.Value = "";
            // 
            // Label441
            // 
            this.Label441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label441.Font = new System.Drawing.Font("宋体", 9F);
            this.Label441.Location = new System.Drawing.Point(-1, 922);
            this.Label441.Name = "Label441";
            this.Label441.Size = new System.Drawing.Size(276, 22);
            this.Label441.StarMark = false;
            this.Label441.TabIndex = 125;
            this.Label441.Text = "      存货的减少  ";
            this.Label441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label441.Value = "      存货的减少  ";
            // 
            // Label442
            // 
            this.Label442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label442.Font = new System.Drawing.Font("宋体", 9F);
            this.Label442.Location = new System.Drawing.Point(274, 922);
            this.Label442.Name = "Label442";
            this.Label442.Size = new System.Drawing.Size(32, 22);
            this.Label442.StarMark = false;
            this.Label442.TabIndex = 126;
            this.Label442.Text = "41  ";
            this.Label442.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label442.Value = "41  ";
            // 
            // txtL41C1
            // 
            this.txtL41C1.AutoSize = false;
            this.txtL41C1.BehindDotLength = 2;
            this.txtL41C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C1.ForwardDotLength = 11;
            this.txtL41C1.IMaxLength = 32767;
            this.txtL41C1.Location = new System.Drawing.Point(305, 922);
            this.txtL41C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL41C1.Name = "txtL41C1";
            this.txtL41C1.Size = new System.Drawing.Size(266, 22);
            this.txtL41C1.TabIndex = 127;
            this.txtL41C1.Text = "";
            this.txtL41C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C1.Value = "";
            // 
            // Label451
            // 
            this.Label451.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label451.Font = new System.Drawing.Font("宋体", 9F);
            this.Label451.Location = new System.Drawing.Point(-1, 943);
            this.Label451.Name = "Label451";
            this.Label451.Size = new System.Drawing.Size(276, 22);
            this.Label451.StarMark = false;
            this.Label451.TabIndex = 128;
            this.Label451.Text = "      经营性应收项目的减少  ";
            this.Label451.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label451.Value = "      经营性应收项目的减少  ";
            // 
            // Label452
            // 
            this.Label452.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label452.Font = new System.Drawing.Font("宋体", 9F);
            this.Label452.Location = new System.Drawing.Point(274, 943);
            this.Label452.Name = "Label452";
            this.Label452.Size = new System.Drawing.Size(32, 22);
            this.Label452.StarMark = false;
            this.Label452.TabIndex = 129;
            this.Label452.Text = "42  ";
            this.Label452.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label452.Value = "42  ";
            // 
            // txtL42C1
            // 
            this.txtL42C1.AutoSize = false;
            this.txtL42C1.BehindDotLength = 2;
            this.txtL42C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C1.ForwardDotLength = 11;
            this.txtL42C1.IMaxLength = 32767;
            this.txtL42C1.Location = new System.Drawing.Point(305, 943);
            this.txtL42C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL42C1.Name = "txtL42C1";
            this.txtL42C1.Size = new System.Drawing.Size(266, 22);
            this.txtL42C1.TabIndex = 130;
            this.txtL42C1.Text = "";
            this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C1.Value = "";
            // 
            // Label461
            // 
            this.Label461.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label461.Font = new System.Drawing.Font("宋体", 9F);
            this.Label461.Location = new System.Drawing.Point(-1, 964);
            this.Label461.Name = "Label461";
            this.Label461.Size = new System.Drawing.Size(276, 22);
            this.Label461.StarMark = false;
            this.Label461.TabIndex = 131;
            this.Label461.Text = "      经营性应付项目的减少  ";
            this.Label461.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label461.Value = "      经营性应付项目的减少  ";
            // 
            // Label462
            // 
            this.Label462.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label462.Font = new System.Drawing.Font("宋体", 9F);
            this.Label462.Location = new System.Drawing.Point(274, 964);
            this.Label462.Name = "Label462";
            this.Label462.Size = new System.Drawing.Size(32, 22);
            this.Label462.StarMark = false;
            this.Label462.TabIndex = 132;
            this.Label462.Text = "43  ";
            this.Label462.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label462.Value = "43  ";
            // 
            // txtL43C1
            // 
            this.txtL43C1.AutoSize = false;
            this.txtL43C1.BehindDotLength = 2;
            this.txtL43C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C1.ForwardDotLength = 11;
            this.txtL43C1.IMaxLength = 32767;
            this.txtL43C1.Location = new System.Drawing.Point(305, 964);
            this.txtL43C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL43C1.Name = "txtL43C1";
            this.txtL43C1.Size = new System.Drawing.Size(266, 22);
            this.txtL43C1.TabIndex = 133;
            this.txtL43C1.Text = "";
            this.txtL43C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C1.Value = "";
            // 
            // Label471
            // 
            this.Label471.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label471.Font = new System.Drawing.Font("宋体", 9F);
            this.Label471.Location = new System.Drawing.Point(-1, 985);
            this.Label471.Name = "Label471";
            this.Label471.Size = new System.Drawing.Size(276, 22);
            this.Label471.StarMark = false;
            this.Label471.TabIndex = 134;
            this.Label471.Text = "  增值税增加净额  ";
            this.Label471.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label471.Value = "  增值税增加净额  ";
            // 
            // Label472
            // 
            this.Label472.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label472.Font = new System.Drawing.Font("宋体", 9F);
            this.Label472.Location = new System.Drawing.Point(274, 985);
            this.Label472.Name = "Label472";
            this.Label472.Size = new System.Drawing.Size(32, 22);
            this.Label472.StarMark = false;
            this.Label472.TabIndex = 135;
            this.Label472.Text = "44  ";
            this.Label472.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label472.Value = "44  ";
            // 
            // txtL44C1
            // 
            this.txtL44C1.AutoSize = false;
            this.txtL44C1.BehindDotLength = 2;
            this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C1.ForwardDotLength = 11;
            this.txtL44C1.IMaxLength = 32767;
            this.txtL44C1.Location = new System.Drawing.Point(305, 985);
            this.txtL44C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL44C1.Name = "txtL44C1";
            this.txtL44C1.Size = new System.Drawing.Size(266, 22);
            this.txtL44C1.TabIndex = 136;
            this.txtL44C1.Text = "";
            this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C1.Value = "";
            // 
            // Label481
            // 
            this.Label481.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label481.Font = new System.Drawing.Font("宋体", 9F);
            this.Label481.Location = new System.Drawing.Point(-1, 1006);
            this.Label481.Name = "Label481";
            this.Label481.Size = new System.Drawing.Size(276, 22);
            this.Label481.StarMark = false;
            this.Label481.TabIndex = 137;
            this.Label481.Text = "  经营活动产生的现金流量净额  ";
            this.Label481.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label481.Value = "  经营活动产生的现金流量净额  ";
            // 
            // Label482
            // 
            this.Label482.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label482.Font = new System.Drawing.Font("宋体", 9F);
            this.Label482.Location = new System.Drawing.Point(274, 1006);
            this.Label482.Name = "Label482";
            this.Label482.Size = new System.Drawing.Size(32, 22);
            this.Label482.StarMark = false;
            this.Label482.TabIndex = 138;
            this.Label482.Text = "45  ";
            this.Label482.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label482.Value = "45  ";
            // 
            // txtL45C1
            // 
            this.txtL45C1.AutoSize = false;
            this.txtL45C1.BehindDotLength = 2;
            this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL45C1.ForwardDotLength = 11;
            this.txtL45C1.IMaxLength = 32767;
            this.txtL45C1.Location = new System.Drawing.Point(305, 1006);
            this.txtL45C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL45C1.Name = "txtL45C1";
            this.txtL45C1.Size = new System.Drawing.Size(266, 22);
            this.txtL45C1.TabIndex = 139;
            this.txtL45C1.Text = "";
            this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C1.Value = "";
            // 
            // Label491
            // 
            this.Label491.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label491.Font = new System.Drawing.Font("宋体", 9F);
            this.Label491.Location = new System.Drawing.Point(-1, 1027);
            this.Label491.Name = "Label491";
            this.Label491.Size = new System.Drawing.Size(276, 22);
            this.Label491.StarMark = false;
            this.Label491.TabIndex = 140;
            this.Label491.Text = "３、现金及现金等价物净增加情况：  ";
            this.Label491.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label491.Value = "３、现金及现金等价物净增加情况：  ";
            // 
            // Label492
            // 
            this.Label492.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label492.Font = new System.Drawing.Font("宋体", 9F);
            this.Label492.Location = new System.Drawing.Point(274, 1027);
            this.Label492.Name = "Label492";
            this.Label492.Size = new System.Drawing.Size(32, 22);
            this.Label492.StarMark = false;
            this.Label492.TabIndex = 141;
            this.Label492.Text = "46  ";
            this.Label492.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label492.Value = "46  ";
            // 
            // Label493
            // 
            this.Label493.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label493.Font = new System.Drawing.Font("宋体", 9F);
            this.Label493.Location = new System.Drawing.Point(305, 1027);
            this.Label493.Name = "Label493";
            this.Label493.Size = new System.Drawing.Size(266, 22);
            this.Label493.StarMark = false;
            this.Label493.TabIndex = 142;
            this.Label493.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label493.Value = "";
            // 
            // Label501
            // 
            this.Label501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label501.Font = new System.Drawing.Font("宋体", 9F);
            this.Label501.Location = new System.Drawing.Point(-1, 1048);
            this.Label501.Name = "Label501";
            this.Label501.Size = new System.Drawing.Size(276, 22);
            this.Label501.StarMark = false;
            this.Label501.TabIndex = 143;
            this.Label501.Text = " 货币资金的期末余额  ";
            this.Label501.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label501.Value = " 货币资金的期末余额  ";
            // 
            // Label502
            // 
            this.Label502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label502.Font = new System.Drawing.Font("宋体", 9F);
            this.Label502.Location = new System.Drawing.Point(274, 1048);
            this.Label502.Name = "Label502";
            this.Label502.Size = new System.Drawing.Size(32, 22);
            this.Label502.StarMark = false;
            this.Label502.TabIndex = 144;
            this.Label502.Text = "47  ";
            this.Label502.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label502.Value = "47  ";
            // 
            // txtL47C1
            // 
            this.txtL47C1.AutoSize = false;
            this.txtL47C1.BehindDotLength = 2;
            this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL47C1.ForwardDotLength = 11;
            this.txtL47C1.IMaxLength = 32767;
            this.txtL47C1.Location = new System.Drawing.Point(305, 1048);
            this.txtL47C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL47C1.Name = "txtL47C1";
            this.txtL47C1.Size = new System.Drawing.Size(266, 22);
            this.txtL47C1.TabIndex = 145;
            this.txtL47C1.Text = "";
            this.txtL47C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C1.Value = "";
            // 
            // Label511
            // 
            this.Label511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label511.Font = new System.Drawing.Font("宋体", 9F);
            this.Label511.Location = new System.Drawing.Point(-1, 1069);
            this.Label511.Name = "Label511";
            this.Label511.Size = new System.Drawing.Size(276, 22);
            this.Label511.StarMark = false;
            this.Label511.TabIndex = 146;
            this.Label511.Text = "  减：货币资金的期初余额  ";
            this.Label511.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label511.Value = "  减：货币资金的期初余额  ";
            // 
            // Label512
            // 
            this.Label512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label512.Font = new System.Drawing.Font("宋体", 9F);
            this.Label512.Location = new System.Drawing.Point(274, 1069);
            this.Label512.Name = "Label512";
            this.Label512.Size = new System.Drawing.Size(32, 22);
            this.Label512.StarMark = false;
            this.Label512.TabIndex = 147;
            this.Label512.Text = "48  ";
            this.Label512.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label512.Value = "48  ";
            // 
            // txtL48C1
            // 
            this.txtL48C1.AutoSize = false;
            this.txtL48C1.BehindDotLength = 2;
            this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C1.ForwardDotLength = 11;
            this.txtL48C1.IMaxLength = 32767;
            this.txtL48C1.Location = new System.Drawing.Point(305, 1069);
            this.txtL48C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL48C1.Name = "txtL48C1";
            this.txtL48C1.Size = new System.Drawing.Size(266, 22);
            this.txtL48C1.TabIndex = 148;
            this.txtL48C1.Text = "";
            this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C1.Value = "";
            // 
            // Label521
            // 
            this.Label521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label521.Font = new System.Drawing.Font("宋体", 9F);
            this.Label521.Location = new System.Drawing.Point(-1, 1090);
            this.Label521.Name = "Label521";
            this.Label521.Size = new System.Drawing.Size(276, 22);
            this.Label521.StarMark = false;
            this.Label521.TabIndex = 149;
            this.Label521.Text = "  加：现金等价物的期末余额  ";
            this.Label521.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label521.Value = "  加：现金等价物的期末余额  ";
            // 
            // Label522
            // 
            this.Label522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label522.Font = new System.Drawing.Font("宋体", 9F);
            this.Label522.Location = new System.Drawing.Point(274, 1090);
            this.Label522.Name = "Label522";
            this.Label522.Size = new System.Drawing.Size(32, 22);
            this.Label522.StarMark = false;
            this.Label522.TabIndex = 150;
            this.Label522.Text = "49  ";
            this.Label522.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label522.Value = "49  ";
            // 
            // txtL49C1
            // 
            this.txtL49C1.AutoSize = false;
            this.txtL49C1.BehindDotLength = 2;
            this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C1.ForwardDotLength = 11;
            this.txtL49C1.IMaxLength = 32767;
            this.txtL49C1.Location = new System.Drawing.Point(305, 1090);
            this.txtL49C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL49C1.Name = "txtL49C1";
            this.txtL49C1.Size = new System.Drawing.Size(266, 22);
            this.txtL49C1.TabIndex = 151;
            this.txtL49C1.Text = "";
            this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C1.Value = "";
            // 
            // Label531
            // 
            this.Label531.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label531.Font = new System.Drawing.Font("宋体", 9F);
            this.Label531.Location = new System.Drawing.Point(-1, 1111);
            this.Label531.Name = "Label531";
            this.Label531.Size = new System.Drawing.Size(276, 22);
            this.Label531.StarMark = false;
            this.Label531.TabIndex = 152;
            this.Label531.Text = "  减：现金等价物的期初余额  ";
            this.Label531.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label531.Value = "  减：现金等价物的期初余额  ";
            // 
            // Label532
            // 
            this.Label532.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label532.Font = new System.Drawing.Font("宋体", 9F);
            this.Label532.Location = new System.Drawing.Point(274, 1111);
            this.Label532.Name = "Label532";
            this.Label532.Size = new System.Drawing.Size(32, 22);
            this.Label532.StarMark = false;
            this.Label532.TabIndex = 153;
            this.Label532.Text = "50  ";
            this.Label532.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label532.Value = "50  ";
            // 
            // txtL50C1
            // 
            this.txtL50C1.AutoSize = false;
            this.txtL50C1.BehindDotLength = 2;
            this.txtL50C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL50C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL50C1.ForwardDotLength = 11;
            this.txtL50C1.IMaxLength = 32767;
            this.txtL50C1.Location = new System.Drawing.Point(305, 1111);
            this.txtL50C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL50C1.Name = "txtL50C1";
            this.txtL50C1.Size = new System.Drawing.Size(266, 22);
            this.txtL50C1.TabIndex = 154;
            this.txtL50C1.Text = "";
            this.txtL50C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL50C1.Value = "";
            // 
            // Label541
            // 
            this.Label541.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label541.Font = new System.Drawing.Font("宋体", 9F);
            this.Label541.Location = new System.Drawing.Point(-1, 1132);
            this.Label541.Name = "Label541";
            this.Label541.Size = new System.Drawing.Size(276, 22);
            this.Label541.StarMark = false;
            this.Label541.TabIndex = 155;
            this.Label541.Text = "现金及现金等价物净增加额  ";
            this.Label541.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label541.Value = "现金及现金等价物净增加额  ";
            // 
            // Label542
            // 
            this.Label542.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label542.Font = new System.Drawing.Font("宋体", 9F);
            this.Label542.Location = new System.Drawing.Point(274, 1132);
            this.Label542.Name = "Label542";
            this.Label542.Size = new System.Drawing.Size(32, 22);
            this.Label542.StarMark = false;
            this.Label542.TabIndex = 156;
            this.Label542.Text = "51  ";
            this.Label542.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label542.Value = "51  ";
            // 
            // txtL51C1
            // 
            this.txtL51C1.AutoSize = false;
            this.txtL51C1.BehindDotLength = 2;
            this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C1.ForwardDotLength = 11;
            this.txtL51C1.IMaxLength = 32767;
            this.txtL51C1.Location = new System.Drawing.Point(305, 1132);
            this.txtL51C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL51C1.Name = "txtL51C1";
            this.txtL51C1.Size = new System.Drawing.Size(266, 22);
            this.txtL51C1.TabIndex = 157;
            this.txtL51C1.Text = "";
            this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C1.Value = "";
            // 
            // Label21
            // 
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("宋体", 9F);
            this.Label21.Location = new System.Drawing.Point(-1, 41);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(81, 22);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1015;
            this.Label21.Text = "代理人名称：";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称：";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(274, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1018;
            this.label1.Text = "编制时间：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "编制时间：";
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
            // XJLLB_JR
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.palMain);
            this.Name = "XJLLB_JR";
            this.Size = new System.Drawing.Size(654, 1328);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region 内部控件
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label Label33;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label31;
		private DALROTIA.TaxStar.Control.UIControls.Label Label32;
		private DALROTIA.TaxStar.Control.UIControls.Label Label41;
		private DALROTIA.TaxStar.Control.UIControls.Label Label42;
		private DALROTIA.TaxStar.Control.UIControls.Label Label43;
		private DALROTIA.TaxStar.Control.UIControls.Label Label51;
		private DALROTIA.TaxStar.Control.UIControls.Label Label52;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label61;
		private DALROTIA.TaxStar.Control.UIControls.Label Label62;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label71;
		private DALROTIA.TaxStar.Control.UIControls.Label Label72;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label81;
		private DALROTIA.TaxStar.Control.UIControls.Label Label82;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label91;
		private DALROTIA.TaxStar.Control.UIControls.Label Label92;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label101;
		private DALROTIA.TaxStar.Control.UIControls.Label Label102;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label111;
		private DALROTIA.TaxStar.Control.UIControls.Label Label112;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label121;
		private DALROTIA.TaxStar.Control.UIControls.Label Label122;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label131;
		private DALROTIA.TaxStar.Control.UIControls.Label Label132;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label141;
		private DALROTIA.TaxStar.Control.UIControls.Label Label142;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label151;
		private DALROTIA.TaxStar.Control.UIControls.Label Label152;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label161;
		private DALROTIA.TaxStar.Control.UIControls.Label Label162;
		private DALROTIA.TaxStar.Control.UIControls.Label Label163;
		private DALROTIA.TaxStar.Control.UIControls.Label Label171;
		private DALROTIA.TaxStar.Control.UIControls.Label Label172;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label181;
		private DALROTIA.TaxStar.Control.UIControls.Label Label182;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label191;
		private DALROTIA.TaxStar.Control.UIControls.Label Label192;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label201;
		private DALROTIA.TaxStar.Control.UIControls.Label Label202;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label211;
		private DALROTIA.TaxStar.Control.UIControls.Label Label212;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label221;
		private DALROTIA.TaxStar.Control.UIControls.Label Label222;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label231;
		private DALROTIA.TaxStar.Control.UIControls.Label Label232;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label241;
		private DALROTIA.TaxStar.Control.UIControls.Label Label242;
		private DALROTIA.TaxStar.Control.UIControls.Label Label243;
		private DALROTIA.TaxStar.Control.UIControls.Label Label251;
		private DALROTIA.TaxStar.Control.UIControls.Label Label252;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label261;
		private DALROTIA.TaxStar.Control.UIControls.Label Label262;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label271;
		private DALROTIA.TaxStar.Control.UIControls.Label Label272;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label281;
		private DALROTIA.TaxStar.Control.UIControls.Label Label282;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label291;
		private DALROTIA.TaxStar.Control.UIControls.Label Label292;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label301;
		private DALROTIA.TaxStar.Control.UIControls.Label Label302;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label311;
		private DALROTIA.TaxStar.Control.UIControls.Label Label312;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label321;
		private DALROTIA.TaxStar.Control.UIControls.Label Label322;
		private DALROTIA.TaxStar.Control.UIControls.Label Label323;
		private DALROTIA.TaxStar.Control.UIControls.Label Label331;
		private DALROTIA.TaxStar.Control.UIControls.Label Label332;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label341;
		private DALROTIA.TaxStar.Control.UIControls.Label Label342;
		private DALROTIA.TaxStar.Control.UIControls.Label Label343;
		private DALROTIA.TaxStar.Control.UIControls.Label Label351;
		private DALROTIA.TaxStar.Control.UIControls.Label Label352;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label361;
		private DALROTIA.TaxStar.Control.UIControls.Label Label362;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label371;
		private DALROTIA.TaxStar.Control.UIControls.Label Label372;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label381;
		private DALROTIA.TaxStar.Control.UIControls.Label Label382;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label391;
		private DALROTIA.TaxStar.Control.UIControls.Label Label392;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label401;
		private DALROTIA.TaxStar.Control.UIControls.Label Label402;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label411;
		private DALROTIA.TaxStar.Control.UIControls.Label Label412;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label421;
		private DALROTIA.TaxStar.Control.UIControls.Label Label422;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label431;
		private DALROTIA.TaxStar.Control.UIControls.Label Label432;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label441;
		private DALROTIA.TaxStar.Control.UIControls.Label Label442;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label451;
		private DALROTIA.TaxStar.Control.UIControls.Label Label452;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label461;
		private DALROTIA.TaxStar.Control.UIControls.Label Label462;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label471;
		private DALROTIA.TaxStar.Control.UIControls.Label Label472;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label481;
		private DALROTIA.TaxStar.Control.UIControls.Label Label482;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label491;
		private DALROTIA.TaxStar.Control.UIControls.Label Label492;
		private DALROTIA.TaxStar.Control.UIControls.Label Label493;
		private DALROTIA.TaxStar.Control.UIControls.Label Label501;
		private DALROTIA.TaxStar.Control.UIControls.Label Label502;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL47C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label511;
		private DALROTIA.TaxStar.Control.UIControls.Label Label512;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL48C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label521;
		private DALROTIA.TaxStar.Control.UIControls.Label Label522;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL49C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label531;
		private DALROTIA.TaxStar.Control.UIControls.Label Label532;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL50C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label541;
		private DALROTIA.TaxStar.Control.UIControls.Label Label542;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL51C1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		#endregion
    }
}
