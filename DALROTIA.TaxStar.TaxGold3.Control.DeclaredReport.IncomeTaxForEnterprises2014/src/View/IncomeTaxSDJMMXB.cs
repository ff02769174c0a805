/*
 * Builds a report form: a scrolling bordered panel holding taxpayer fields, numbered item labels,
 * a grid of amount boxes, buttons and a date picker, with the remaining setup split across later
 * part methods.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxSDJMMXB : DefaultDeclaredReport
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Creates every control before setting properties, because panel1 adds palReport, the
        /// buttons and DtpFillDate before their own property blocks run.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            TxtTaxpayerIdentificationNumber = new TextBoxChar();
            TxtAgentName = new TextBoxChar();
            TxtReportPeriodStart = new TextBoxChar();
            label64 = new Label();
            label65 = new Label();
            label62 = new Label();
            label63 = new Label();
            label54 = new Label();
            label61 = new Label();
            label52 = new Label();
            label53 = new Label();
            label50 = new Label();
            label51 = new Label();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            label49 = new Label();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            label37 = new Label();
            label48 = new Label();
            label44 = new Label();
            label47 = new Label();
            label18 = new Label();
            label19 = new Label();
            label1 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            txtTaxPayerID = new TaxPayerIdTextBox();
            txtTaxPayerName = new TextBoxChar();
            labWithholdObligorName = new Label();
            labTaxPayerID = new Label();
            palReport = new Panel();
            label109 = new Label();
            label110 = new Label();
            label107 = new Label();
            label108 = new Label();
            label105 = new Label();
            label106 = new Label();
            label103 = new Label();
            label104 = new Label();
            label101 = new Label();
            label102 = new Label();
            label100 = new Label();
            label99 = new Label();
            label98 = new Label();
            txtL40C6 = new TextBoxJE();
            txtL40C3 = new TextBoxJE();
            txtL40C5 = new TextBoxJE();
            txtL40C2 = new TextBoxJE();
            txtL40C7 = new TextBoxJE();
            txtL40C4 = new TextBoxJE();
            txtL40C1 = new TextBoxJE();
            txtL39C6 = new TextBoxJE();
            txtL39C3 = new TextBoxJE();
            txtL39C5 = new TextBoxJE();
            txtL39C2 = new TextBoxJE();
            txtL39C7 = new TextBoxJE();
            txtL39C4 = new TextBoxJE();
            txtL39C1 = new TextBoxJE();
            txtL38C6 = new TextBoxJE();
            txtL38C3 = new TextBoxJE();
            txtL38C5 = new TextBoxJE();
            txtL38C2 = new TextBoxJE();
            txtL38C7 = new TextBoxJE();
            txtL38C4 = new TextBoxJE();
            txtL38C1 = new TextBoxJE();
            txtL37C6 = new TextBoxJE();
            txtL37C3 = new TextBoxJE();
            txtL37C5 = new TextBoxJE();
            txtL37C2 = new TextBoxJE();
            txtL37C7 = new TextBoxJE();
            txtL37C4 = new TextBoxJE();
            txtL37C1 = new TextBoxJE();
            txtL36C6 = new TextBoxJE();
            txtL36C3 = new TextBoxJE();
            txtL36C5 = new TextBoxJE();
            txtL36C2 = new TextBoxJE();
            txtL36C7 = new TextBoxJE();
            txtL36C4 = new TextBoxJE();
            txtL36C1 = new TextBoxJE();
            txtL35C7 = new TextBoxJE();
            txtL34C7 = new TextBoxJE();
            txtL33C6 = new TextBoxJE();
            txtL33C3 = new TextBoxJE();
            txtL33C2 = new TextBoxJE();
            txtL33C7 = new TextBoxJE();
            txtL33C4 = new TextBoxJE();
            txtL33C1 = new TextBoxJE();
            txtL32C6 = new TextBoxJE();
            txtL32C3 = new TextBoxJE();
            txtL32C5 = new TextBoxJE();
            txtL32C2 = new TextBoxJE();
            txtL32C7 = new TextBoxJE();
            txtL32C4 = new TextBoxJE();
            txtL32C1 = new TextBoxJE();
            txtL31C6 = new TextBoxJE();
            txtL31C3 = new TextBoxJE();
            txtL31C5 = new TextBoxJE();
            txtL31C2 = new TextBoxJE();
            txtL31C7 = new TextBoxJE();
            txtL31C4 = new TextBoxJE();
            txtL31C1 = new TextBoxJE();
            txtL30C6 = new TextBoxJE();
            txtL30C3 = new TextBoxJE();
            txtL30C5 = new TextBoxJE();
            txtL30C2 = new TextBoxJE();
            txtL30C7 = new TextBoxJE();
            txtL30C4 = new TextBoxJE();
            txtL30C1 = new TextBoxJE();
            txtL29C6 = new TextBoxJE();
            txtL29C3 = new TextBoxJE();
            txtL29C5 = new TextBoxJE();
            txtL29C2 = new TextBoxJE();
            txtL29C7 = new TextBoxJE();
            txtL29C4 = new TextBoxJE();
            txtL29C1 = new TextBoxJE();
            txtL28C6 = new TextBoxJE();
            txtL28C3 = new TextBoxJE();
            txtL28C5 = new TextBoxJE();
            txtL28C2 = new TextBoxJE();
            txtL28C7 = new TextBoxJE();
            txtL28C4 = new TextBoxJE();
            txtL28C1 = new TextBoxJE();
            txtL27C6 = new TextBoxJE();
            txtL27C3 = new TextBoxJE();
            txtL27C5 = new TextBoxJE();
            txtL27C2 = new TextBoxJE();
            txtL27C7 = new TextBoxJE();
            txtL27C4 = new TextBoxJE();
            txtL27C1 = new TextBoxJE();
            txtL26C6 = new TextBoxJE();
            txtL26C3 = new TextBoxJE();
            txtL26C5 = new TextBoxJE();
            txtL26C2 = new TextBoxJE();
            txtL26C7 = new TextBoxJE();
            txtL26C4 = new TextBoxJE();
            txtL26C1 = new TextBoxJE();
            txtL25C6 = new TextBoxJE();
            txtL25C3 = new TextBoxJE();
            txtL25C5 = new TextBoxJE();
            txtL25C2 = new TextBoxJE();
            txtL25C7 = new TextBoxJE();
            txtL25C4 = new TextBoxJE();
            txtL25C1 = new TextBoxJE();
            txtL24C6 = new TextBoxJE();
            txtL24C3 = new TextBoxJE();
            txtL24C5 = new TextBoxJE();
            txtL24C2 = new TextBoxJE();
            txtL24C7 = new TextBoxJE();
            txtL24C4 = new TextBoxJE();
            txtL24C1 = new TextBoxJE();
            txtL23C6 = new TextBoxJE();
            txtL23C3 = new TextBoxJE();
            txtL23C5 = new TextBoxJE();
            txtL23C2 = new TextBoxJE();
            txtL23C7 = new TextBoxJE();
            txtL23C4 = new TextBoxJE();
            txtL23C1 = new TextBoxJE();
            txtL22C6 = new TextBoxJE();
            txtL22C3 = new TextBoxJE();
            txtL22C5 = new TextBoxJE();
            txtL22C2 = new TextBoxJE();
            txtL22C7 = new TextBoxJE();
            txtL22C4 = new TextBoxJE();
            txtL22C1 = new TextBoxJE();
            txtL21C6 = new TextBoxJE();
            txtL21C3 = new TextBoxJE();
            txtL21C5 = new TextBoxJE();
            txtL21C2 = new TextBoxJE();
            txtL21C7 = new TextBoxJE();
            txtL21C4 = new TextBoxJE();
            txtL21C1 = new TextBoxJE();
            txtL20C6 = new TextBoxJE();
            txtL20C3 = new TextBoxJE();
            txtL20C5 = new TextBoxJE();
            txtL20C2 = new TextBoxJE();
            txtL20C7 = new TextBoxJE();
            txtL20C4 = new TextBoxJE();
            txtL20C1 = new TextBoxJE();
            txtL19C6 = new TextBoxJE();
            txtL19C3 = new TextBoxJE();
            txtL19C5 = new TextBoxJE();
            txtL19C2 = new TextBoxJE();
            txtL19C7 = new TextBoxJE();
            txtL19C4 = new TextBoxJE();
            txtL19C1 = new TextBoxJE();
            txtL18C6 = new TextBoxJE();
            txtL18C3 = new TextBoxJE();
            txtL18C5 = new TextBoxJE();
            txtL18C2 = new TextBoxJE();
            txtL18C7 = new TextBoxJE();
            txtL18C4 = new TextBoxJE();
            txtL18C1 = new TextBoxJE();
            txtL17C6 = new TextBoxJE();
            txtL17C3 = new TextBoxJE();
            txtL17C5 = new TextBoxJE();
            txtL17C2 = new TextBoxJE();
            txtL17C7 = new TextBoxJE();
            txtL17C4 = new TextBoxJE();
            txtL17C1 = new TextBoxJE();
            txtL16C6 = new TextBoxJE();
            txtL16C3 = new TextBoxJE();
            txtL16C5 = new TextBoxJE();
            txtL16C2 = new TextBoxJE();
            txtL16C7 = new TextBoxJE();
            txtL16C4 = new TextBoxJE();
            txtL16C1 = new TextBoxJE();
            txtL15C6 = new TextBoxJE();
            txtL15C3 = new TextBoxJE();
            txtL15C5 = new TextBoxJE();
            txtL15C2 = new TextBoxJE();
            txtL15C7 = new TextBoxJE();
            txtL15C4 = new TextBoxJE();
            txtL15C1 = new TextBoxJE();
            txtL14C6 = new TextBoxJE();
            txtL14C3 = new TextBoxJE();
            txtL14C5 = new TextBoxJE();
            txtL14C2 = new TextBoxJE();
            txtL14C7 = new TextBoxJE();
            txtL14C4 = new TextBoxJE();
            txtL14C1 = new TextBoxJE();
            txtL13C6 = new TextBoxJE();
            txtL13C3 = new TextBoxJE();
            txtL13C5 = new TextBoxJE();
            txtL13C2 = new TextBoxJE();
            txtL13C7 = new TextBoxJE();
            txtL13C4 = new TextBoxJE();
            txtL13C1 = new TextBoxJE();
            txtL12C6 = new TextBoxJE();
            txtL12C3 = new TextBoxJE();
            txtL12C5 = new TextBoxJE();
            txtL12C2 = new TextBoxJE();
            txtL12C7 = new TextBoxJE();
            txtL12C4 = new TextBoxJE();
            txtL12C1 = new TextBoxJE();
            txtL11C6 = new TextBoxJE();
            txtL11C3 = new TextBoxJE();
            txtL11C5 = new TextBoxJE();
            txtL11C2 = new TextBoxJE();
            txtL11C7 = new TextBoxJE();
            txtL11C4 = new TextBoxJE();
            txtL11C1 = new TextBoxJE();
            txtL10C6 = new TextBoxJE();
            txtL10C3 = new TextBoxJE();
            txtL10C5 = new TextBoxJE();
            txtL10C2 = new TextBoxJE();
            txtL10C7 = new TextBoxJE();
            txtL10C4 = new TextBoxJE();
            txtL10C1 = new TextBoxJE();
            txtL9C6 = new TextBoxJE();
            txtL9C3 = new TextBoxJE();
            txtL9C5 = new TextBoxJE();
            txtL9C2 = new TextBoxJE();
            txtL9C7 = new TextBoxJE();
            txtL9C4 = new TextBoxJE();
            txtL9C1 = new TextBoxJE();
            txtL8C6 = new TextBoxJE();
            txtL8C3 = new TextBoxJE();
            txtL8C5 = new TextBoxJE();
            txtL8C2 = new TextBoxJE();
            txtL8C7 = new TextBoxJE();
            txtL8C4 = new TextBoxJE();
            txtL8C1 = new TextBoxJE();
            txtL7C6 = new TextBoxJE();
            txtL7C3 = new TextBoxJE();
            txtL7C5 = new TextBoxJE();
            txtL7C2 = new TextBoxJE();
            txtL7C7 = new TextBoxJE();
            txtL7C4 = new TextBoxJE();
            txtL7C1 = new TextBoxJE();
            txtL6C6 = new TextBoxJE();
            txtL6C3 = new TextBoxJE();
            txtL6C5 = new TextBoxJE();
            txtL6C2 = new TextBoxJE();
            txtL6C7 = new TextBoxJE();
            txtL6C4 = new TextBoxJE();
            txtL6C1 = new TextBoxJE();
            txtL5C6 = new TextBoxJE();
            txtL5C3 = new TextBoxJE();
            txtL5C5 = new TextBoxJE();
            txtL5C2 = new TextBoxJE();
            txtL5C7 = new TextBoxJE();
            txtL5C4 = new TextBoxJE();
            txtL5C1 = new TextBoxJE();
            txtL4C6 = new TextBoxJE();
            txtL4C3 = new TextBoxJE();
            txtL4C5 = new TextBoxJE();
            txtL4C2 = new TextBoxJE();
            txtL4C7 = new TextBoxJE();
            txtL4C4 = new TextBoxJE();
            txtL4C1 = new TextBoxJE();
            txtL3C6 = new TextBoxJE();
            txtL3C3 = new TextBoxJE();
            txtL3C5 = new TextBoxJE();
            txtL3C2 = new TextBoxJE();
            txtL3C7 = new TextBoxJE();
            txtL3C4 = new TextBoxJE();
            txtL3C1 = new TextBoxJE();
            txtL2C6 = new TextBoxJE();
            txtL2C3 = new TextBoxJE();
            txtL2C5 = new TextBoxJE();
            txtL2C2 = new TextBoxJE();
            txtL2C7 = new TextBoxJE();
            txtL2C4 = new TextBoxJE();
            txtL2C1 = new TextBoxJE();
            label96 = new Label();
            label97 = new Label();
            label94 = new Label();
            label95 = new Label();
            label92 = new Label();
            label93 = new Label();
            label90 = new Label();
            label91 = new Label();
            label88 = new Label();
            label89 = new Label();
            label86 = new Label();
            label87 = new Label();
            label84 = new Label();
            label85 = new Label();
            label82 = new Label();
            label83 = new Label();
            label80 = new Label();
            label81 = new Label();
            label78 = new Label();
            label79 = new Label();
            label76 = new Label();
            label77 = new Label();
            label45 = new Label();
            label58 = new Label();
            label28 = new Label();
            label38 = new Label();
            label2 = new Label();
            label14 = new Label();
            label75 = new Label();
            label74 = new Label();
            label73 = new Label();
            label72 = new Label();
            label71 = new Label();
            label70 = new Label();
            label69 = new Label();
            label68 = new Label();
            label67 = new Label();
            label13 = new Label();
            label12 = new Label();
            txtL1C6 = new TextBoxJE();
            txtL1C3 = new TextBoxJE();
            label6 = new Label();
            txtL1C5 = new TextBoxJE();
            txtL1C2 = new TextBoxJE();
            label66 = new Label();
            label39 = new Label();
            label4 = new Label();
            label15 = new Label();
            label3 = new Label();
            label17 = new Label();
            label35 = new Label();
            label36 = new Label();
            txtL1C7 = new TextBoxJE();
            label40 = new Label();
            label41 = new Label();
            txtL1C4 = new TextBoxJE();
            label42 = new Label();
            label43 = new Label();
            txtL1C1 = new TextBoxJE();
            label46 = new Label();
            label7 = new Label();
            label16 = new Label();
            label29 = new Label();
            label26 = new Label();
            label27 = new Label();
            labTaxCategory = new Label();
            labTaxItems = new Label();
            label55 = new Label();
            label56 = new Label();
            label57 = new Label();
            label59 = new Label();
            label60 = new Label();
            label5 = new Label();
            btnSave = new Button();
            btnRef = new Button();
            btnExit = new Button();
            label25 = new Label();
            Label11 = new Label();
            label34 = new Label();
            DtpFillDate = new DateTimePiter();
            panel1.SuspendLayout();
            palReport.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(TxtTaxpayerIdentificationNumber);
            panel1.Controls.Add(TxtAgentName);
            panel1.Controls.Add(TxtReportPeriodStart);
            panel1.Controls.Add(label64);
            panel1.Controls.Add(label65);
            panel1.Controls.Add(label62);
            panel1.Controls.Add(label63);
            panel1.Controls.Add(label54);
            panel1.Controls.Add(label61);
            panel1.Controls.Add(label52);
            panel1.Controls.Add(label53);
            panel1.Controls.Add(label50);
            panel1.Controls.Add(label51);
            panel1.Controls.Add(label20);
            panel1.Controls.Add(label21);
            panel1.Controls.Add(label22);
            panel1.Controls.Add(label23);
            panel1.Controls.Add(label24);
            panel1.Controls.Add(label49);
            panel1.Controls.Add(label30);
            panel1.Controls.Add(label31);
            panel1.Controls.Add(label32);
            panel1.Controls.Add(label33);
            panel1.Controls.Add(label37);
            panel1.Controls.Add(label48);
            panel1.Controls.Add(label44);
            panel1.Controls.Add(label47);
            panel1.Controls.Add(label18);
            panel1.Controls.Add(label19);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(label8);
            panel1.Controls.Add(label9);
            panel1.Controls.Add(label10);
            panel1.Controls.Add(txtTaxPayerID);
            panel1.Controls.Add(txtTaxPayerName);
            panel1.Controls.Add(labWithholdObligorName);
            panel1.Controls.Add(labTaxPayerID);
            panel1.Controls.Add(palReport);
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnRef);
            panel1.Controls.Add(btnExit);
            panel1.Controls.Add(label25);
            panel1.Controls.Add(Label11);
            panel1.Controls.Add(label34);
            panel1.Controls.Add(DtpFillDate);
            panel1.Location = new System.Drawing.Point(16, 12);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1003, 1068);
            panel1.TabIndex = 1;
            // 
            // TxtTaxpayerIdentificationNumber
            // 
            TxtTaxpayerIdentificationNumber.Anchor = ( (AnchorStyles)( ( AnchorStyles.Top ) ) );
            TxtTaxpayerIdentificationNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            TxtTaxpayerIdentificationNumber.BorderStyle = BorderStyle.FixedSingle;
            TxtTaxpayerIdentificationNumber.ForeColor = System.Drawing.Color.Black;
            TxtTaxpayerIdentificationNumber.IMaxLength = 20;
            TxtTaxpayerIdentificationNumber.Location = new System.Drawing.Point(119, 55);
            TxtTaxpayerIdentificationNumber.MaxLength = 20;
            TxtTaxpayerIdentificationNumber.Name = "txtNsrsbh";
            TxtTaxpayerIdentificationNumber.ReadOnly = true;
            TxtTaxpayerIdentificationNumber.Size = new System.Drawing.Size(314, 22);
            TxtTaxpayerIdentificationNumber.TabIndex = 1666;
            TxtTaxpayerIdentificationNumber.Value = "";
            // 
            // TxtAgentName
            // 
            TxtAgentName.BackColor = System.Drawing.Color.White;
            TxtAgentName.BorderStyle = BorderStyle.FixedSingle;
            TxtAgentName.Enabled = false;
            TxtAgentName.Font = new System.Drawing.Font("宋体", 9F);
            TxtAgentName.ForeColor = System.Drawing.Color.Black;
            TxtAgentName.IMaxLength = 32767;
            TxtAgentName.Location = new System.Drawing.Point(306, 1009);
            TxtAgentName.Name = "txtDlrmc";
            TxtAgentName.Size = new System.Drawing.Size(76, 22);
            TxtAgentName.TabIndex = 1665;
            TxtAgentName.Value = "";
            TxtAgentName.Visible = false;
            // 
            // TxtReportPeriodStart
            // 
            TxtReportPeriodStart.Anchor = ( (AnchorStyles)( ( AnchorStyles.Bottom | AnchorStyles.Right ) ) );
            TxtReportPeriodStart.BackColor = System.Drawing.Color.White;
            TxtReportPeriodStart.BorderStyle = BorderStyle.FixedSingle;
            TxtReportPeriodStart.Font = new System.Drawing.Font("宋体", 9F);
            TxtReportPeriodStart.ForeColor = System.Drawing.Color.Black;
            TxtReportPeriodStart.IMaxLength = 20;
            TxtReportPeriodStart.Location = new System.Drawing.Point(161, 1009);
            TxtReportPeriodStart.MaxLength = 20;
            TxtReportPeriodStart.Name = "txtBSQ";
            TxtReportPeriodStart.Size = new System.Drawing.Size(56, 22);
            TxtReportPeriodStart.TabIndex = 1305;
            TxtReportPeriodStart.Value = "";
            TxtReportPeriodStart.Visible = false;
            // 
            // label64
            // 
            label64.BackColor = System.Drawing.Color.White;
            label64.BorderStyle = BorderStyle.FixedSingle;
            label64.Location = new System.Drawing.Point(101, 677);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(310, 36);
            label64.StarMark = false;
            label64.TabIndex = 1302;
            label64.Text = "三、符合条件的环境保护、节能节水项目(27+28+29+30+31+32）";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label64.Value = "三、符合条件的环境保护、节能节水项目(27+28+29+30+31+32）";
            // 
            // label65
            // 
            label65.BackColor = System.Drawing.Color.White;
            label65.BorderStyle = BorderStyle.FixedSingle;
            label65.Location = new System.Drawing.Point(24, 677);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(78, 36);
            label65.StarMark = false;
            label65.TabIndex = 1304;
            label65.Text = "26";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label65.Value = "26";
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.White;
            label62.BorderStyle = BorderStyle.FixedSingle;
            label62.Location = new System.Drawing.Point(101, 658);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(310, 20);
            label62.StarMark = false;
            label62.TabIndex = 1299;
            label62.Text = "   （八）其他项目";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label62.Value = "   （八）其他项目";
            // 
            // label63
            // 
            label63.BackColor = System.Drawing.Color.White;
            label63.BorderStyle = BorderStyle.FixedSingle;
            label63.Location = new System.Drawing.Point(24, 658);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(78, 20);
            label63.StarMark = false;
            label63.TabIndex = 1301;
            label63.Text = "25";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label63.Value = "25";
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.White;
            label54.BorderStyle = BorderStyle.FixedSingle;
            label54.Location = new System.Drawing.Point(101, 639);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(310, 20);
            label54.StarMark = false;
            label54.TabIndex = 1296;
            label54.Text = "   （七）水利项目";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label54.Value = "   （七）水利项目";
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.White;
            label61.BorderStyle = BorderStyle.FixedSingle;
            label61.Location = new System.Drawing.Point(24, 639);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(78, 20);
            label61.StarMark = false;
            label61.TabIndex = 1298;
            label61.Text = "24";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label61.Value = "24";
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.White;
            label52.BorderStyle = BorderStyle.FixedSingle;
            label52.Location = new System.Drawing.Point(101, 620);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(310, 20);
            label52.StarMark = false;
            label52.TabIndex = 1293;
            label52.Text = "   （六）电力项目";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label52.Value = "   （六）电力项目";
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.White;
            label53.BorderStyle = BorderStyle.FixedSingle;
            label53.Location = new System.Drawing.Point(24, 620);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(78, 20);
            label53.StarMark = false;
            label53.TabIndex = 1295;
            label53.Text = "23";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label53.Value = "23";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.White;
            label50.BorderStyle = BorderStyle.FixedSingle;
            label50.Location = new System.Drawing.Point(101, 601);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(310, 20);
            label50.StarMark = false;
            label50.TabIndex = 1290;
            label50.Text = "   （五）城市公共交通项目";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label50.Value = "   （五）城市公共交通项目";
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.White;
            label51.BorderStyle = BorderStyle.FixedSingle;
            label51.Location = new System.Drawing.Point(24, 601);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(78, 20);
            label51.StarMark = false;
            label51.TabIndex = 1292;
            label51.Text = "22";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label51.Value = "22";
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.White;
            label20.BorderStyle = BorderStyle.FixedSingle;
            label20.Location = new System.Drawing.Point(101, 487);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(310, 39);
            label20.StarMark = false;
            label20.TabIndex = 1268;
            label20.Text = "二、国家重点扶持的公共基础设施项目(18+19+20+21+22+23+24+25)";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label20.Value = "二、国家重点扶持的公共基础设施项目(18+19+20+21+22+23+24+25)";
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.White;
            label21.BorderStyle = BorderStyle.FixedSingle;
            label21.Location = new System.Drawing.Point(101, 582);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(310, 20);
            label21.StarMark = false;
            label21.TabIndex = 1286;
            label21.Text = "   （四）公路项目";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label21.Value = "   （四）公路项目";
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.White;
            label22.BorderStyle = BorderStyle.FixedSingle;
            label22.Location = new System.Drawing.Point(24, 582);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(78, 20);
            label22.StarMark = false;
            label22.TabIndex = 1288;
            label22.Text = "21";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label22.Value = "21";
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.White;
            label23.BorderStyle = BorderStyle.FixedSingle;
            label23.Location = new System.Drawing.Point(101, 468);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(310, 20);
            label23.StarMark = false;
            label23.TabIndex = 1269;
            label23.Text = "       3.其他";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label23.Value = "       3.其他";
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.White;
            label24.BorderStyle = BorderStyle.FixedSingle;
            label24.Location = new System.Drawing.Point(101, 449);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(310, 20);
            label24.StarMark = false;
            label24.TabIndex = 1274;
            label24.Text = "       2.海水养殖、内陆养殖";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label24.Value = "       2.海水养殖、内陆养殖";
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.White;
            label49.BorderStyle = BorderStyle.FixedSingle;
            label49.Location = new System.Drawing.Point(101, 525);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(310, 20);
            label49.StarMark = false;
            label49.TabIndex = 1283;
            label49.Text = "   （一）港口码头项目";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label49.Value = "   （一）港口码头项目";
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.White;
            label30.BorderStyle = BorderStyle.FixedSingle;
            label30.Location = new System.Drawing.Point(101, 544);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(310, 20);
            label30.StarMark = false;
            label30.TabIndex = 1278;
            label30.Text = "   （二）机场项目";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label30.Value = "   （二）机场项目";
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.White;
            label31.BorderStyle = BorderStyle.FixedSingle;
            label31.Location = new System.Drawing.Point(101, 563);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(310, 20);
            label31.StarMark = false;
            label31.TabIndex = 1277;
            label31.Text = "   （三）铁路项目";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label31.Value = "   （三）铁路项目";
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.White;
            label32.BorderStyle = BorderStyle.FixedSingle;
            label32.Location = new System.Drawing.Point(24, 449);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(78, 20);
            label32.StarMark = false;
            label32.TabIndex = 1276;
            label32.Text = "15";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label32.Value = "15";
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.White;
            label33.BorderStyle = BorderStyle.FixedSingle;
            label33.Location = new System.Drawing.Point(24, 544);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(78, 20);
            label33.StarMark = false;
            label33.TabIndex = 1280;
            label33.Text = "19";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label33.Value = "19";
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.White;
            label37.BorderStyle = BorderStyle.FixedSingle;
            label37.Location = new System.Drawing.Point(24, 487);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(78, 39);
            label37.StarMark = false;
            label37.TabIndex = 1273;
            label37.Text = "17";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label37.Value = "17";
            // 
            // label48
            // 
            label48.BackColor = System.Drawing.Color.White;
            label48.BorderStyle = BorderStyle.FixedSingle;
            label48.Location = new System.Drawing.Point(24, 525);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(78, 20);
            label48.StarMark = false;
            label48.TabIndex = 1285;
            label48.Text = "18";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label48.Value = "18";
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.White;
            label44.BorderStyle = BorderStyle.FixedSingle;
            label44.Location = new System.Drawing.Point(24, 468);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(78, 20);
            label44.StarMark = false;
            label44.TabIndex = 1271;
            label44.Text = "16";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label44.Value = "16";
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.White;
            label47.BorderStyle = BorderStyle.FixedSingle;
            label47.Location = new System.Drawing.Point(24, 563);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(78, 20);
            label47.StarMark = false;
            label47.TabIndex = 1282;
            label47.Text = "20";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label47.Value = "20";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.White;
            label18.BorderStyle = BorderStyle.FixedSingle;
            label18.Location = new System.Drawing.Point(101, 430);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(310, 20);
            label18.StarMark = false;
            label18.TabIndex = 1265;
            label18.Text = "       1.花卉、茶以及其他饮料作物和香料作物的种植";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label18.Value = "       1.花卉、茶以及其他饮料作物和香料作物的种植";
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.White;
            label19.BorderStyle = BorderStyle.FixedSingle;
            label19.Location = new System.Drawing.Point(24, 430);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(78, 20);
            label19.StarMark = false;
            label19.TabIndex = 1267;
            label19.Text = "14";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label19.Value = "14";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.White;
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(101, 392);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(310, 20);
            label1.StarMark = false;
            label1.TabIndex = 1262;
            label1.Text = "       9.其他";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label1.Value = "       9.其他";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
        #endregion
    }
}
