using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    public partial class WageLabourUnionThreeItemOutlay : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerCode = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel4 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label109 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBbqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpBbzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labReportDate = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTitle = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtYF = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.radioButton1 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radioButton3 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label110 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFje41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFje26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFje11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFje1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labPracticeDate = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.radioButton2 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radioButton4 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.panel2 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label117 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label118 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label119 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label120 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe55 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe56 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe51 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe50 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe57 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe53 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe54 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe44 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe45 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe46 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe49 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe52 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe48 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe47 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe43 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJe11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJe1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label113 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label114 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.palReport.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label116);
            this.panel1.Controls.Add(this.labTaxPayerCode);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpBbqsrq);
            this.panel1.Controls.Add(this.dtpBbzzrq);
            this.panel1.Controls.Add(this.labBSQ);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.labReportDate);
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtYF);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Location = new System.Drawing.Point(8, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 600);
            this.panel1.TabIndex = 1;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(76, 560);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1269;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label116
            // 
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Font = new System.Drawing.Font("SimSun", 9F);
            this.label116.Location = new System.Drawing.Point(24, 45);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(572, 1);
            this.label116.StarMark = false;
            this.label116.TabIndex = 1268;
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label116.Value = "";
            // 
            // labTaxPayerCode
            // 
            this.labTaxPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerCode.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerCode.Location = new System.Drawing.Point(25, 76);
            this.labTaxPayerCode.Name = "labTaxPayerCode";
            this.labTaxPayerCode.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerCode.StarMark = false;
            this.labTaxPayerCode.TabIndex = 831;
            this.labTaxPayerCode.Text = "纳税人名称";
            this.labTaxPayerCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerCode.Value = "纳税人名称";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(313, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.label122);
            this.panel4.Controls.Add(this.label121);
            this.panel4.Controls.Add(this.label109);
            this.panel4.Controls.Add(this.txtFddbr);
            this.panel4.Controls.Add(this.label108);
            this.panel4.Controls.Add(this.txtJbr);
            this.panel4.Location = new System.Drawing.Point(26, 516);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(581, 32);
            this.panel4.TabIndex = 1259;
            // 
            // label122
            // 
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.Font = new System.Drawing.Font("SimSun", 9F);
            this.label122.Location = new System.Drawing.Point(3, 28);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(565, 1);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1269;
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label122.Value = "";
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.Location = new System.Drawing.Point(87, 20);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(93, 1);
            this.label121.StarMark = false;
            this.label121.TabIndex = 1250;
            this.label121.Text = "经办人";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label121.Value = "经办人";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.Location = new System.Drawing.Point(-1, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(61, 22);
            this.label109.StarMark = false;
            this.label109.TabIndex = 1246;
            this.label109.Text = "经办人";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label109.Value = "经办人";
            // 
            // txtFddbr
            // 
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(441, 0);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(128, 22);
            this.txtFddbr.TabIndex = 1249;
            this.txtFddbr.Value = "";
            this.txtFddbr.Visible = false;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Location = new System.Drawing.Point(370, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(73, 22);
            this.label108.StarMark = false;
            this.label108.TabIndex = 1247;
            this.label108.Text = "法定代表人";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "法定代表人";
            this.label108.Visible = false;
            // 
            // txtJbr
            // 
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(87, 0);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(93, 22);
            this.txtJbr.TabIndex = 1248;
            this.txtJbr.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(176, 556);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(83, 22);
            this.txtBSQ.TabIndex = 1267;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.label34.Location = new System.Drawing.Point(229, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 834;
            this.label34.Text = "报表截止日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "报表截止日期";
            this.label34.Visible = false;
            // 
            // dtpBbqsrq
            // 
            this.dtpBbqsrq.Checked = false;
            this.dtpBbqsrq.CustomFormat = null;
            this.dtpBbqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBbqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBbqsrq.Location = new System.Drawing.Point(105, 76);
            this.dtpBbqsrq.Name = "dtpBbqsrq";
            this.dtpBbqsrq.Size = new System.Drawing.Size(125, 22);
            this.dtpBbqsrq.TabIndex = 832;
            this.dtpBbqsrq.Text = "2006/06/16";
            this.dtpBbqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpBbqsrq.Visible = false;
            // 
            // dtpBbzzrq
            // 
            this.dtpBbzzrq.Checked = false;
            this.dtpBbzzrq.CustomFormat = null;
            this.dtpBbzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBbzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBbzzrq.Location = new System.Drawing.Point(301, 76);
            this.dtpBbzzrq.Name = "dtpBbzzrq";
            this.dtpBbzzrq.Size = new System.Drawing.Size(117, 22);
            this.dtpBbzzrq.TabIndex = 833;
            this.dtpBbzzrq.Text = "2006/06/16";
            this.dtpBbzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpBbzzrq.Visible = false;
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(25, 76);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(81, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 31;
            this.labBSQ.Text = "报表起始日期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表起始日期";
            this.labBSQ.Visible = false;
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(503, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(94, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labReportDate
            // 
            this.labReportDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labReportDate.Font = new System.Drawing.Font("SimSun", 9F);
            this.labReportDate.Location = new System.Drawing.Point(417, 76);
            this.labReportDate.Name = "labReportDate";
            this.labReportDate.Size = new System.Drawing.Size(87, 22);
            this.labReportDate.StarMark = false;
            this.labReportDate.TabIndex = 34;
            this.labReportDate.Text = "填表日期";
            this.labReportDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labReportDate.Value = "填表日期";
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTitle.Location = new System.Drawing.Point(25, 23);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(572, 17);
            this.labTitle.StarMark = false;
            this.labTitle.TabIndex = 27;
            this.labTitle.Text = "工资薪金和工会经费等三项经费明细表";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTitle.Value = "工资薪金和工会经费等三项经费明细表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(125, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(325, 559);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(86, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(417, 559);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(86, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(509, 559);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(86, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtYF
            // 
            this.txtYF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtYF.BackColor = System.Drawing.Color.White;
            this.txtYF.BehindDotLength = 2;
            this.txtYF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYF.ForeColor = System.Drawing.Color.Black;
            this.txtYF.ForwardDotLength = 12;
            this.txtYF.IMaxLength = 32767;
            this.txtYF.Location = new System.Drawing.Point(282, 557);
            this.txtYF.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYF.Name = "txtYF";
            this.txtYF.Size = new System.Drawing.Size(26, 22);
            this.txtYF.TabIndex = 1100;
            this.txtYF.Text = "0.00";
            this.txtYF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYF.Value = "0.00";
            this.txtYF.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.radioButton1);
            this.palReport.Controls.Add(this.radioButton3);
            this.palReport.Controls.Add(this.panel3);
            this.palReport.Controls.Add(this.panel2);
            this.palReport.Location = new System.Drawing.Point(25, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 405);
            this.palReport.TabIndex = 11;
            // 
            // radioButton1
            // 
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(10, 6);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(224, 18);
            this.radioButton1.TabIndex = 1257;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "非工效挂钩企业";
            this.radioButton1.Value = true;
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(282, 5);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(232, 17);
            this.radioButton3.TabIndex = 1258;
            this.radioButton3.Text = "工效挂钩企业";
            this.radioButton3.Value = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label110);
            this.panel3.Controls.Add(this.label35);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.txtFje41);
            this.panel3.Controls.Add(this.txtFje34);
            this.panel3.Controls.Add(this.txtFje35);
            this.panel3.Controls.Add(this.txtFje36);
            this.panel3.Controls.Add(this.txtFje39);
            this.panel3.Controls.Add(this.txtFje8);
            this.panel3.Controls.Add(this.txtFje9);
            this.panel3.Controls.Add(this.txtFje40);
            this.panel3.Controls.Add(this.txtFje38);
            this.panel3.Controls.Add(this.txtFje37);
            this.panel3.Controls.Add(this.txtFje33);
            this.panel3.Controls.Add(this.txtFje32);
            this.panel3.Controls.Add(this.txtFje31);
            this.panel3.Controls.Add(this.txtFje30);
            this.panel3.Controls.Add(this.txtFje29);
            this.panel3.Controls.Add(this.txtFje28);
            this.panel3.Controls.Add(this.label59);
            this.panel3.Controls.Add(this.label60);
            this.panel3.Controls.Add(this.label61);
            this.panel3.Controls.Add(this.txtFje26);
            this.panel3.Controls.Add(this.txtFje19);
            this.panel3.Controls.Add(this.txtFje20);
            this.panel3.Controls.Add(this.txtFje21);
            this.panel3.Controls.Add(this.txtFje24);
            this.panel3.Controls.Add(this.txtFje25);
            this.panel3.Controls.Add(this.txtFje23);
            this.panel3.Controls.Add(this.txtFje22);
            this.panel3.Controls.Add(this.txtFje18);
            this.panel3.Controls.Add(this.txtFje17);
            this.panel3.Controls.Add(this.txtFje16);
            this.panel3.Controls.Add(this.txtFje15);
            this.panel3.Controls.Add(this.txtFje14);
            this.panel3.Controls.Add(this.txtFje13);
            this.panel3.Controls.Add(this.label58);
            this.panel3.Controls.Add(this.label57);
            this.panel3.Controls.Add(this.label56);
            this.panel3.Controls.Add(this.txtFje11);
            this.panel3.Controls.Add(this.txtFje2);
            this.panel3.Controls.Add(this.txtFje3);
            this.panel3.Controls.Add(this.txtFje4);
            this.panel3.Controls.Add(this.txtFje7);
            this.panel3.Controls.Add(this.txtFje10);
            this.panel3.Controls.Add(this.txtFje6);
            this.panel3.Controls.Add(this.txtFje5);
            this.panel3.Controls.Add(this.txtFje1);
            this.panel3.Controls.Add(this.label53);
            this.panel3.Controls.Add(this.label54);
            this.panel3.Controls.Add(this.label48);
            this.panel3.Controls.Add(this.label49);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Controls.Add(this.label46);
            this.panel3.Controls.Add(this.label45);
            this.panel3.Controls.Add(this.label44);
            this.panel3.Controls.Add(this.label43);
            this.panel3.Controls.Add(this.label42);
            this.panel3.Controls.Add(this.label41);
            this.panel3.Controls.Add(this.label40);
            this.panel3.Controls.Add(this.label39);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Controls.Add(this.label37);
            this.panel3.Controls.Add(this.label36);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.label27);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.labJE2);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.labPracticeDate);
            this.panel3.Controls.Add(this.radioButton2);
            this.panel3.Controls.Add(this.radioButton4);
            this.panel3.Location = new System.Drawing.Point(-1, 24);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(570, 301);
            this.panel3.TabIndex = 1144;
            // 
            // label110
            // 
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Font = new System.Drawing.Font("SimSun", 9F);
            this.label110.Location = new System.Drawing.Point(393, 68);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(103, 22);
            this.label110.StarMark = false;
            this.label110.TabIndex = 1366;
            this.label110.Text = "*";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "*";
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("SimSun", 9F);
            this.label35.Location = new System.Drawing.Point(238, 68);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(76, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1365;
            this.label35.Text = "*";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "*";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(238, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(333, 15);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1364;
            this.label3.Text = "三项费用";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "三项费用";
            // 
            // txtFje41
            // 
            this.txtFje41.BackColor = System.Drawing.Color.White;
            this.txtFje41.BehindDotLength = 2;
            this.txtFje41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje41.ForeColor = System.Drawing.Color.Black;
            this.txtFje41.ForwardDotLength = 12;
            this.txtFje41.IMaxLength = 32767;
            this.txtFje41.Location = new System.Drawing.Point(495, 278);
            this.txtFje41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje41.Name = "txtFje41";
            this.txtFje41.Size = new System.Drawing.Size(74, 22);
            this.txtFje41.TabIndex = 1363;
            this.txtFje41.Text = "0.00";
            this.txtFje41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje41.Value = "0.00";
            // 
            // txtFje34
            // 
            this.txtFje34.BackColor = System.Drawing.Color.White;
            this.txtFje34.BehindDotLength = 2;
            this.txtFje34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje34.ForeColor = System.Drawing.Color.Black;
            this.txtFje34.ForwardDotLength = 12;
            this.txtFje34.IMaxLength = 32767;
            this.txtFje34.Location = new System.Drawing.Point(495, 89);
            this.txtFje34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje34.Name = "txtFje34";
            this.txtFje34.Size = new System.Drawing.Size(74, 22);
            this.txtFje34.TabIndex = 1360;
            this.txtFje34.Text = "0.00";
            this.txtFje34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje34.Value = "0.00";
            // 
            // txtFje35
            // 
            this.txtFje35.BackColor = System.Drawing.Color.White;
            this.txtFje35.BehindDotLength = 2;
            this.txtFje35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje35.ForeColor = System.Drawing.Color.Black;
            this.txtFje35.ForwardDotLength = 12;
            this.txtFje35.IMaxLength = 32767;
            this.txtFje35.Location = new System.Drawing.Point(495, 110);
            this.txtFje35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje35.Name = "txtFje35";
            this.txtFje35.Size = new System.Drawing.Size(74, 22);
            this.txtFje35.TabIndex = 1359;
            this.txtFje35.Text = "0.00";
            this.txtFje35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFje35.Value = "0.00";
            // 
            // txtFje36
            // 
            this.txtFje36.BackColor = System.Drawing.Color.White;
            this.txtFje36.BehindDotLength = 2;
            this.txtFje36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFje36.ForeColor = System.Drawing.Color.Black;
            this.txtFje36.ForwardDotLength = 12;
            this.txtFje36.IMaxLength = 32767;
            this.txtFje36.Location = new System.Drawing.Point(495, 131);
            this.txtFje36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFje36.Name = "txtFje36";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
