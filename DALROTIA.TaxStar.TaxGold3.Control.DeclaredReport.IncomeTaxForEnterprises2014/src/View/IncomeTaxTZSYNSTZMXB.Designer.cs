namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxTZSYNSTZMXB    : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport

    {
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL10C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtDlrmc);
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
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(942, 492);
            this.panel1.TabIndex = 1;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(116, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(152, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(388, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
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
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtL10C6);
            this.palReport.Controls.Add(this.txtL9C6);
            this.palReport.Controls.Add(this.txtL10C5);
            this.palReport.Controls.Add(this.txtL8C6);
            this.palReport.Controls.Add(this.txtL9C5);
            this.palReport.Controls.Add(this.txtL7C6);
            this.palReport.Controls.Add(this.txtL8C5);
            this.palReport.Controls.Add(this.txtL6C6);
            this.palReport.Controls.Add(this.txtL7C5);
            this.palReport.Controls.Add(this.txtL5C6);
            this.palReport.Controls.Add(this.txtL6C5);
            this.palReport.Controls.Add(this.txtL4C6);
            this.palReport.Controls.Add(this.txtL5C5);
            this.palReport.Controls.Add(this.txtL4C5);
            this.palReport.Controls.Add(this.txtL2C6);
            this.palReport.Controls.Add(this.txtL3C6);
            this.palReport.Controls.Add(this.txtL3C5);
            this.palReport.Controls.Add(this.txtL1C6);
            this.palReport.Controls.Add(this.txtL2C5);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL10C11);
            this.palReport.Controls.Add(this.txtL10C8);
            this.palReport.Controls.Add(this.txtL10C9);
            this.palReport.Controls.Add(this.txtL9C11);
            this.palReport.Controls.Add(this.txtL9C8);
            this.palReport.Controls.Add(this.txtL9C9);
            this.palReport.Controls.Add(this.txtL10C10);
            this.palReport.Controls.Add(this.txtL10C7);
            this.palReport.Controls.Add(this.txtL8C11);
            this.palReport.Controls.Add(this.txtL8C8);
            this.palReport.Controls.Add(this.txtL8C9);
            this.palReport.Controls.Add(this.txtL9C10);
            this.palReport.Controls.Add(this.txtL9C7);
            this.palReport.Controls.Add(this.txtL7C11);
            this.palReport.Controls.Add(this.txtL7C8);
            this.palReport.Controls.Add(this.txtL7C9);
            this.palReport.Controls.Add(this.txtL8C10);
            this.palReport.Controls.Add(this.txtL8C7);
            this.palReport.Controls.Add(this.txtL6C11);
            this.palReport.Controls.Add(this.txtL6C8);
            this.palReport.Controls.Add(this.txtL6C9);
            this.palReport.Controls.Add(this.txtL7C10);
            this.palReport.Controls.Add(this.txtL7C7);
            this.palReport.Controls.Add(this.txtL5C11);
            this.palReport.Controls.Add(this.txtL5C8);
            this.palReport.Controls.Add(this.txtL5C9);
            this.palReport.Controls.Add(this.txtL6C10);
            this.palReport.Controls.Add(this.txtL6C7);
            this.palReport.Controls.Add(this.txtL4C11);
            this.palReport.Controls.Add(this.txtL4C8);
            this.palReport.Controls.Add(this.txtL4C9);
            this.palReport.Controls.Add(this.txtL5C10);
            this.palReport.Controls.Add(this.txtL5C7);
            this.palReport.Controls.Add(this.txtL3C11);
            this.palReport.Controls.Add(this.txtL3C8);
            this.palReport.Controls.Add(this.txtL3C9);
            this.palReport.Controls.Add(this.txtL4C10);
            this.palReport.Controls.Add(this.txtL4C7);
            this.palReport.Controls.Add(this.txtL2C11);
            this.palReport.Controls.Add(this.txtL2C8);
            this.palReport.Controls.Add(this.txtL2C9);
            this.palReport.Controls.Add(this.txtL3C10);
            this.palReport.Controls.Add(this.txtL3C7);
            this.palReport.Controls.Add(this.txtL1C11);
            this.palReport.Controls.Add(this.txtL2C10);
            this.palReport.Controls.Add(this.txtL1C8);
            this.palReport.Controls.Add(this.txtL2C7);
            this.palReport.Controls.Add(this.txtL1C9);
            this.palReport.Controls.Add(this.txtL1C10);
            this.palReport.Controls.Add(this.txtL1C7);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(893, 308);
            this.palReport.TabIndex = 11;
            // 
            // txtL10C6
            // 
            this.txtL10C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C6.BehindDotLength = 2;
            this.txtL10C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C6.ForeColor = System.Drawing.Color.Black;
            this.txtL10C6.ForwardDotLength = 11;
            this.txtL10C6.IMaxLength = 32767;
            this.txtL10C6.Location = new System.Drawing.Point(537, 287);
            this.txtL10C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C6.Name = "txtL10C6";
            this.txtL10C6.ReadOnly = true;
            this.txtL10C6.Size = new System.Drawing.Size(60, 20);
            this.txtL10C6.TabIndex = 1362;
            this.txtL10C6.Text = "0.00";
            this.txtL10C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C6.Value = "0.00";
            // 
            // txtL9C6
            // 
            this.txtL9C6.BackColor = System.Drawing.Color.White;
            this.txtL9C6.BehindDotLength = 2;
            this.txtL9C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C6.ForeColor = System.Drawing.Color.Black;
            this.txtL9C6.ForwardDotLength = 11;
            this.txtL9C6.IMaxLength = 32767;
            this.txtL9C6.Location = new System.Drawing.Point(537, 268);
            this.txtL9C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C6.Name = "txtL9C6";
            this.txtL9C6.Size = new System.Drawing.Size(60, 20);
            this.txtL9C6.TabIndex = 1360;
            this.txtL9C6.Text = "0.00";
            this.txtL9C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C6.Value = "0.00";
            // 
            // txtL10C5
            // 
            this.txtL10C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL10C5.BehindDotLength = 2;
            this.txtL10C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C5.ForeColor = System.Drawing.Color.Black;
            this.txtL10C5.ForwardDotLength = 11;
            this.txtL10C5.IMaxLength = 32767;
            this.txtL10C5.Location = new System.Drawing.Point(478, 287);
            this.txtL10C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C5.Name = "txtL10C5";
            this.txtL10C5.ReadOnly = true;
            this.txtL10C5.Size = new System.Drawing.Size(60, 20);
            this.txtL10C5.TabIndex = 1363;
            this.txtL10C5.Text = "0.00";
            this.txtL10C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C5.Value = "0.00";
            // 
            // txtL8C6
            // 
            this.txtL8C6.BackColor = System.Drawing.Color.White;
            this.txtL8C6.BehindDotLength = 2;
            this.txtL8C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C6.ForeColor = System.Drawing.Color.Black;
            this.txtL8C6.ForwardDotLength = 11;
            this.txtL8C6.IMaxLength = 32767;
            this.txtL8C6.Location = new System.Drawing.Point(537, 249);
            this.txtL8C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C6.Name = "txtL8C6";
            this.txtL8C6.Size = new System.Drawing.Size(60, 20);
            this.txtL8C6.TabIndex = 1358;
            this.txtL8C6.Text = "0.00";
            this.txtL8C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C6.Value = "0.00";
            // 
            // txtL9C5
            // 
            this.txtL9C5.BackColor = System.Drawing.Color.White;
            this.txtL9C5.BehindDotLength = 2;
            this.txtL9C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C5.ForeColor = System.Drawing.Color.Black;
            this.txtL9C5.ForwardDotLength = 11;
            this.txtL9C5.IMaxLength = 32767;
            this.txtL9C5.Location = new System.Drawing.Point(478, 268);
            this.txtL9C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C5.Name = "txtL9C5";
            this.txtL9C5.Size = new System.Drawing.Size(60, 20);
            this.txtL9C5.TabIndex = 1361;
            this.txtL9C5.Text = "0.00";
            this.txtL9C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C5.Value = "0.00";
            // 
            // txtL7C6
            // 
            this.txtL7C6.BackColor = System.Drawing.Color.White;
            this.txtL7C6.BehindDotLength = 2;
            this.txtL7C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C6.ForeColor = System.Drawing.Color.Black;
            this.txtL7C6.ForwardDotLength = 11;
            this.txtL7C6.IMaxLength = 32767;
            this.txtL7C6.Location = new System.Drawing.Point(537, 230);
            this.txtL7C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C6.Name = "txtL7C6";
            this.txtL7C6.Size = new System.Drawing.Size(60, 20);
            this.txtL7C6.TabIndex = 1356;
            this.txtL7C6.Text = "0.00";
            this.txtL7C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C6.Value = "0.00";
            // 
            // txtL8C5
            // 
            this.txtL8C5.BehindDotLength = 2;
            this.txtL8C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C5.ForwardDotLength = 11;
            this.txtL8C5.IMaxLength = 32767;
            this.txtL8C5.Location = new System.Drawing.Point(478, 249);
            this.txtL8C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C5.Name = "txtL8C5";
            this.txtL8C5.Size = new System.Drawing.Size(60, 20);
            this.txtL8C5.TabIndex = 1359;
            this.txtL8C5.Text = "0.00";
            this.txtL8C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C5.Value = "0.00";
            // 
            // txtL6C6
            // 
            this.txtL6C6.BackColor = System.Drawing.Color.White;
            this.txtL6C6.BehindDotLength = 2;
            this.txtL6C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C6.ForeColor = System.Drawing.Color.Black;
            this.txtL6C6.ForwardDotLength = 11;
            this.txtL6C6.IMaxLength = 32767;
            this.txtL6C6.Location = new System.Drawing.Point(537, 211);
            this.txtL6C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C6.Name = "txtL6C6";
            this.txtL6C6.Size = new System.Drawing.Size(60, 20);
            this.txtL6C6.TabIndex = 1354;
            this.txtL6C6.Text = "0.00";
            this.txtL6C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C6.Value = "0.00";
            // 
            // txtL7C5
            // 
            this.txtL7C5.BehindDotLength = 2;
            this.txtL7C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C5.ForwardDotLength = 11;
            this.txtL7C5.IMaxLength = 32767;
            this.txtL7C5.Location = new System.Drawing.Point(478, 230);
            this.txtL7C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C5.Name = "txtL7C5";
            this.txtL7C5.Size = new System.Drawing.Size(60, 20);
            this.txtL7C5.TabIndex = 1357;
            this.txtL7C5.Text = "0.00";
            this.txtL7C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C5.Value = "0.00";
            // 
            // txtL5C6
            // 
            this.txtL5C6.BackColor = System.Drawing.Color.White;
            this.txtL5C6.BehindDotLength = 2;
            this.txtL5C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C6.ForeColor = System.Drawing.Color.Black;
            this.txtL5C6.ForwardDotLength = 11;
            this.txtL5C6.IMaxLength = 32767;
            this.txtL5C6.Location = new System.Drawing.Point(537, 192);
            this.txtL5C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C6.Name = "txtL5C6";
            this.txtL5C6.Size = new System.Drawing.Size(60, 20);
            this.txtL5C6.TabIndex = 1352;
            this.txtL5C6.Text = "0.00";
            this.txtL5C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C6.Value = "0.00";
            // 
            // txtL6C5
            // 
            this.txtL6C5.BehindDotLength = 2;
            this.txtL6C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C5.ForwardDotLength = 11;
            this.txtL6C5.IMaxLength = 32767;
            this.txtL6C5.Location = new System.Drawing.Point(478, 211);
            this.txtL6C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C5.Name = "txtL6C5";
            this.txtL6C5.Size = new System.Drawing.Size(60, 20);
            this.txtL6C5.TabIndex = 1355;
            this.txtL6C5.Text = "0.00";
            this.txtL6C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C5.Value = "0.00";
            // 
            // txtL4C6
            // 
            this.txtL4C6.BackColor = System.Drawing.Color.White;
            this.txtL4C6.BehindDotLength = 2;
            this.txtL4C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C6.ForeColor = System.Drawing.Color.Black;
            this.txtL4C6.ForwardDotLength = 11;
            this.txtL4C6.IMaxLength = 32767;
            this.txtL4C6.Location = new System.Drawing.Point(537, 173);
            this.txtL4C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C6.Name = "txtL4C6";
            this.txtL4C6.Size = new System.Drawing.Size(60, 20);
            this.txtL4C6.TabIndex = 1350;
            this.txtL4C6.Text = "0.00";
            this.txtL4C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C6.Value = "0.00";
            // 
            // txtL5C5
            // 
            this.txtL5C5.BackColor = System.Drawing.Color.White;
            this.txtL5C5.BehindDotLength = 2;
            this.txtL5C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C5.ForeColor = System.Drawing.Color.Black;
            this.txtL5C5.ForwardDotLength = 11;
            this.txtL5C5.IMaxLength = 32767;
            this.txtL5C5.Location = new System.Drawing.Point(478, 192);
            this.txtL5C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C5.Name = "txtL5C5";
            this.txtL5C5.Size = new System.Drawing.Size(60, 20);
            this.txtL5C5.TabIndex = 1353;
            this.txtL5C5.Text = "0.00";
            this.txtL5C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C5.Value = "0.00";
            // 
            // txtL4C5
            // 
            this.txtL4C5.BehindDotLength = 2;
            this.txtL4C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C5.ForwardDotLength = 11;
            this.txtL4C5.IMaxLength = 32767;
            this.txtL4C5.Location = new System.Drawing.Point(478, 173);
            this.txtL4C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C5.Name = "txtL4C5";
            this.txtL4C5.Size = new System.Drawing.Size(60, 20);
            this.txtL4C5.TabIndex = 1351;
            this.txtL4C5.Text = "0.00";
            this.txtL4C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C5.Value = "0.00";
            // 
            // txtL2C6
            // 
            this.txtL2C6.BackColor = System.Drawing.Color.White;
            this.txtL2C6.BehindDotLength = 2;
            this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C6.ForeColor = System.Drawing.Color.Black;
            this.txtL2C6.ForwardDotLength = 11;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(537, 135);
            this.txtL2C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.Size = new System.Drawing.Size(60, 20);
            this.txtL2C6.TabIndex = 1346;
            this.txtL2C6.Text = "0.00";
            this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C6.Value = "0.00";
            // 
            // txtL3C6
            // 
            this.txtL3C6.BehindDotLength = 2;
            this.txtL3C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C6.ForwardDotLength = 11;
            this.txtL3C6.IMaxLength = 32767;
            this.txtL3C6.Location = new System.Drawing.Point(537, 154);
            this.txtL3C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C6.Name = "txtL3C6";
            this.txtL3C6.Size = new System.Drawing.Size(60, 20);
            this.txtL3C6.TabIndex = 1349;
            this.txtL3C6.Text = "0.00";
            this.txtL3C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C6.Value = "0.00";
            // 
            // txtL3C5
            // 
            this.txtL3C5.BehindDotLength = 2;
            this.txtL3C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C5.ForwardDotLength = 11;
            this.txtL3C5.IMaxLength = 32767;
            this.txtL3C5.Location = new System.Drawing.Point(478, 154);
            this.txtL3C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C5.Name = "txtL3C5";
            this.txtL3C5.Size = new System.Drawing.Size(60, 20);
            this.txtL3C5.TabIndex = 1349;
            this.txtL3C5.Text = "0.00";
            this.txtL3C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C5.Value = "0.00";
            // 
            // txtL1C6
            // 
            this.txtL1C6.BackColor = System.Drawing.Color.White;
            this.txtL1C6.BehindDotLength = 2;
            this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C6.ForeColor = System.Drawing.Color.Black;
            this.txtL1C6.ForwardDotLength = 11;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(537, 116);
            this.txtL1C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.Size = new System.Drawing.Size(60, 20);
            this.txtL1C6.TabIndex = 1344;
            this.txtL1C6.Text = "0.00";
            this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C6.Value = "0.00";
            // 
            // txtL2C5
            // 
            this.txtL2C5.BehindDotLength = 2;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
    }

    #endregion

    }
}
