namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{ 
   
    public partial class XJLLB_XQY : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {

        private void InitializeComponent()
        {
            this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.Label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.txtL35C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palMain.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            this.palMain.AutoScroll = true;
            this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palMain.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.Label11,
            this.btnRef,
            this.btnExit,
            this.btnSave,
            this.palReport});
            this.palMain.Location = new System.Drawing.Point(16, 15);
            this.palMain.Name = "palMain";
            this.palMain.Size = new System.Drawing.Size(622, 1577);
            this.palMain.TabIndex = 0;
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
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(416, 1528);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1008;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(512, 1528);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 1009;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(320, 1528);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1007;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtDlrmc,
            this.dtpBzsj,
            this.Label21,
            this.label2,
            this.label1,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label41,
            this.Label42,
            this.Label43,
            this.Label51,
            this.Label52,
            this.txtL2C1,
            this.Label61,
            this.Label62,
            this.txtL3C1,
            this.Label71,
            this.Label72,
            this.txtL4C1,
            this.Label81,
            this.Label82,
            this.txtL5C1,
            this.Label91,
            this.Label92,
            this.txtL6C1,
            this.Label101,
            this.Label102,
            this.txtL7C1,
            this.Label111,
            this.Label112,
            this.txtL8C1,
            this.Label121,
            this.Label122,
            this.txtL9C1,
            this.Label131,
            this.Label132,
            this.txtL10C1,
            this.Label141,
            this.Label142,
            this.txtL11C1,
            this.Label151,
            this.Label152,
            this.Label153,
            this.Label161,
            this.Label162,
            this.txtL13C1,
            this.Label171,
            this.Label172,
            this.txtL14C1,
            this.Label181,
            this.Label182,
            this.txtL15C1,
            this.Label191,
            this.Label192,
            this.txtL16C1,
            this.Label201,
            this.Label202,
            this.txtL17C1,
            this.Label211,
            this.Label212,
            this.txtL18C1,
            this.Label221,
            this.Label222,
            this.txtL19C1,
            this.Label231,
            this.Label232,
            this.txtL20C1,
            this.Label241,
            this.Label242,
            this.txtL21C1,
            this.Label251,
            this.Label252,
            this.txtL22C1,
            this.Label261,
            this.Label262,
            this.Label263,
            this.Label271,
            this.Label272,
            this.txtL24C1,
            this.Label281,
            this.Label282,
            this.txtL25C1,
            this.Label291,
            this.Label292,
            this.txtL26C1,
            this.Label301,
            this.Label302,
            this.txtL27C1,
            this.Label311,
            this.Label312,
            this.txtL28C1,
            this.Label321,
            this.Label322,
            this.txtL29C1,
            this.Label331,
            this.Label332,
            this.txtL30C1,
            this.Label341,
            this.Label342,
            this.txtL31C1,
            this.Label351,
            this.Label352,
            this.txtL32C1,
            this.Label361,
            this.Label362,
            this.txtL33C1,
            this.Label371,
            this.Label372,
            this.txtL34C1,
            this.Label381,
            this.Label382,
            this.txtL35C1,
            this.Label391,
            this.Label392,
            this.Label393,
            this.Label401,
            this.Label402,
            this.txtL37C1,
            this.Label411,
            this.Label412,
            this.txtL38C1,
            this.Label421,
            this.Label422,
            this.txtL39C1,
            this.Label431,
            this.Label432,
            this.txtL40C1,
            this.Label441,
            this.Label442,
            this.txtL41C1,
            this.Label451,
            this.Label452,
            this.txtL42C1,
            this.Label461,
            this.Label462,
            this.txtL43C1,
            this.Label471,
            this.Label472,
            this.txtL44C1,
            this.Label481,
            this.Label482,
            this.txtL45C1,
            this.Label491,
            this.Label492,
            this.txtL46C1,
            this.Label501,
            this.Label502,
            this.txtL47C1,
            this.Label511,
            this.Label512,
            this.txtL48C1,
            this.Label521,
            this.Label522,
            this.txtL49C1,
            this.Label531,
            this.Label532,
            this.txtL50C1,
            this.Label541,
            this.Label542,
            this.txtL51C1,
            this.Label551,
            this.Label552,
            this.txtL52C1,
            this.Label561,
            this.Label562,
            this.txtL53C1,
            this.Label571,
            this.Label572,
            this.Label573,
            this.Label581,
            this.Label582,
            this.txtL55C1,
            this.Label591,
            this.Label592,
            this.txtL56C1,
            this.Label601,
            this.Label602,
            this.txtL57C1,
            this.Label611,
            this.Label612,
            this.Label613,
            this.Label621,
            this.Label622,
            this.txtL59C1,
            this.Label631,
            this.Label632,
            this.txtL60C1,
            this.Label641,
            this.Label642,
            this.txtL61C1,
            this.Label651,
            this.Label652,
            this.txtL62C1,
            this.Label661,
            this.Label662,
            this.txtL63C1});
            this.palReport.Location = new System.Drawing.Point(25, 35);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 1428);
            this.palReport.TabIndex = 0;
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(71, 61);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(225, 22);
            this.txtDlrmc.TabIndex = 1017;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.dtpBzsj.Checked = false;
            this.dtpBzsj.CustomFormat = null;
            this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBzsj.Location = new System.Drawing.Point(372, 61);
            this.dtpBzsj.Name = "dtpBzsj";
            this.dtpBzsj.Size = new System.Drawing.Size(100, 22);
            this.dtpBzsj.TabIndex = 1016;
            this.dtpBzsj.Text = "2006/06/16";
            this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("宋体", 9F);
            this.Label21.Location = new System.Drawing.Point(-1, 61);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(102, 22);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1015;
            this.Label21.Text = "代理人名称：";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称：";
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(471, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1019;
            this.label2.Text = "    单位：元  ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "    单位：元  ";
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(295, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1018;
            this.label1.Text = "编制时间：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "编制时间：";
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 82);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(397, 22);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "项           目  ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label31.Value = "项           目  ";
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(395, 82);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(48, 22);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "行次  ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label32.Value = "行次  ";
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(442, 82);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(129, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "金     额  ";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label33.Value = "金     额  ";
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 103);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(397, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 5;
            this.Label41.Text = "一、经营活动产生的现金流量:  ";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "一、经营活动产生的现金流量:  ";
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9F);
            this.Label42.Location = new System.Drawing.Point(395, 103);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(48, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 6;
            this.Label42.Text = "1  ";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label42.Value = "1  ";
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Font = new System.Drawing.Font("宋体", 9F);
            this.Label43.Location = new System.Drawing.Point(442, 103);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(129, 22);
            this.Label43.StarMark = false;
            this.Label43.TabIndex = 7;
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Value = "";
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 124);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(397, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 8;
            this.Label51.Text = "  销售商品.提供劳务收到的现金  ";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = "  销售商品.提供劳务收到的现金  ";
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(395, 124);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(48, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 9;
            this.Label52.Text = "2  ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "2  ";
            this.txtL2C1.AutoSize = false;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(442, 124);
            this.txtL2C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(129, 22);
            this.txtL2C1.TabIndex = 10;
            this.txtL2C1.Text = "";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("宋体", 9F);
            this.Label61.Location = new System.Drawing.Point(-1, 145);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(397, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 11;
            this.Label61.Text = "  收到的税费返还  ";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label61.Value = "  收到的税费返还  ";
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(395, 145);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(48, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 12;
            this.Label62.Text = "3  ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "3  ";
            this.txtL3C1.AutoSize = false;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(442, 145);
            this.txtL3C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(129, 22);
            this.txtL3C1.TabIndex = 13;
            this.txtL3C1.Text = "";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 166);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(397, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 14;
            this.Label71.Text = "  收到的其他与经营活动有关的现金  ";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = "  收到的其他与经营活动有关的现金  ";
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(395, 166);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(48, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 15;
            this.Label72.Text = "4  ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "4  ";
            this.txtL4C1.AutoSize = false;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(442, 166);
            this.txtL4C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(129, 22);
            this.txtL4C1.TabIndex = 16;
            this.txtL4C1.Text = "";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 187);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(397, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 17;
            this.Label81.Text = "                     现金流入小计  ";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = "                     现金流入小计  ";
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(395, 187);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(48, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 18;
            this.Label82.Text = "5  ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "5  ";
            this.txtL5C1.AutoSize = false;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(442, 187);
            this.txtL5C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(129, 22);
            this.txtL5C1.TabIndex = 19;
            this.txtL5C1.Text = "";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 208);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(397, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 20;
            this.Label91.Text = "  购买商品.接收劳务支付的现金  ";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = "  购买商品.接收劳务支付的现金  ";
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(395, 208);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(48, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 21;
            this.Label92.Text = "6  ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "6  ";
            this.txtL6C1.AutoSize = false;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(442, 208);
            this.txtL6C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(129, 22);
            this.txtL6C1.TabIndex = 22;
            this.txtL6C1.Text = "";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 229);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(397, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 23;
            this.Label101.Text = "  支付给职工以及为职工支付的现金  ";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = "  支付给职工以及为职工支付的现金  ";
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(395, 229);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(48, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 24;
            this.Label102.Text = "7  ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "7  ";
            this.txtL7C1.AutoSize = false;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(442, 229);
            this.txtL7C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(129, 22);
            this.txtL7C1.TabIndex = 25;
            this.txtL7C1.Text = "";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("宋体", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 250);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(397, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 26;
            this.Label111.Text = "  支付的各项税费  ";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = "  支付的各项税费  ";
            this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(395, 250);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(48, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 27;
            this.Label112.Text = "8  ";
            this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "8  ";
            this.txtL8C1.AutoSize = false;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(442, 250);
            this.txtL8C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(129, 22);
            this.txtL8C1.TabIndex = 28;
            this.txtL8C1.Text = "";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 271);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(397, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 29;
            this.Label121.Text = "  支付的其他与经营活动有关的现金  ";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = "  支付的其他与经营活动有关的现金  ";
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(395, 271);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(48, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 30;
            this.Label122.Text = "9  ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "9  ";
            this.txtL9C1.AutoSize = false;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(442, 271);
            this.txtL9C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(129, 22);
            this.txtL9C1.TabIndex = 31;
            this.txtL9C1.Text = "";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 292);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(397, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 32;
            this.Label131.Text = "                     现金流出小计  ";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = "                     现金流出小计  ";
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(395, 292);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(48, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 33;
            this.Label132.Text = "10  ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "10  ";
            this.txtL10C1.AutoSize = false;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(442, 292);
            this.txtL10C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(129, 22);
            this.txtL10C1.TabIndex = 34;
            this.txtL10C1.Text = "";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 313);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(397, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 35;
            this.Label141.Text = "  经营活动产生的现金流量净额  ";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
