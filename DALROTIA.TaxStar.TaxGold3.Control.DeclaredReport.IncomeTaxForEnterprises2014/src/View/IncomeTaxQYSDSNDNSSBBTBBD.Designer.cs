using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using CheckBox = DALROTIA.TaxStar.Control.UIControls.CheckBox;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 企业所得税年度纳税申报表填报表单
    /// </summary>
    public partial class IncomeTaxQYSDSNDNSSBBTBBD : DefaultDeclaredReport
    {
		private void InitializeComponent()
		{
            this.panel1 = new Panel();
            this.TaxpayerIdNumber = new TextBoxChar();
            this.LegalRepresentativeName = new TextBoxChar();
            this.ReportingPeriod = new TextBoxChar();
            this.palReport = new Panel();
            this.chkL41C3 = new CheckBox();
            this.chkL38C3 = new CheckBox();
            this.chkL26C3 = new CheckBox();
            this.chkL40C3 = new CheckBox();
            this.chkL37C3 = new CheckBox();
            this.chkL25C3 = new CheckBox();
            this.chkL39C3 = new CheckBox();
            this.chkL36C3 = new CheckBox();
            this.chkL24C3 = new CheckBox();
            this.chkL35C3 = new CheckBox();
            this.chkL23C3 = new CheckBox();
            this.chkL30C3 = new CheckBox();
            this.chkL18C3 = new CheckBox();
            this.chkL34C3 = new CheckBox();
            this.chkL22C3 = new CheckBox();
            this.chkL29C3 = new CheckBox();
            this.chkL17C3 = new CheckBox();
            this.chkL33C3 = new CheckBox();
            this.chkL21C3 = new CheckBox();
            this.chkL28C3 = new CheckBox();
            this.chkL16C3 = new CheckBox();
            this.chkL32C3 = new CheckBox();
            this.chkL20C3 = new CheckBox();
            this.chkL27C3 = new CheckBox();
            this.chkL15C3 = new CheckBox();
            this.chkL31C3 = new CheckBox();
            this.chkL19C3 = new CheckBox();
            this.chkL14C3 = new CheckBox();
            this.chkL13C3 = new CheckBox();
            this.chkL12C3 = new CheckBox();
            this.chkL11C3 = new CheckBox();
            this.chkL10C3 = new CheckBox();
            this.chkL9C3 = new CheckBox();
            this.chkL8C3 = new CheckBox();
            this.chkL7C3 = new CheckBox();
            this.chkL6C3 = new CheckBox();
            this.chkL5C3 = new CheckBox();
            this.chkL4C3 = new CheckBox();
            this.chkL2C3 = new CheckBox();
            this.chkL1C3 = new CheckBox();
            this.chkL3C3 = new CheckBox();
            this.labL41C2 = new Label();
            this.labL38C2 = new Label();
            this.labL41C1 = new Label();
            this.labL26C2 = new Label();
            this.labL40C2 = new Label();
            this.labL38C1 = new Label();
            this.labL37C2 = new Label();
            this.labL40C1 = new Label();
            this.labL26C1 = new Label();
            this.labL37C1 = new Label();
            this.labL39C2 = new Label();
            this.labL25C2 = new Label();
            this.labL36C2 = new Label();
            this.labL39C1 = new Label();
            this.labL25C1 = new Label();
            this.labL36C1 = new Label();
            this.labL24C2 = new Label();
            this.labL35C2 = new Label();
            this.labL24C1 = new Label();
            this.labL35C1 = new Label();
            this.labL23C2 = new Label();
            this.labL34C2 = new Label();
            this.labL23C1 = new Label();
            this.labL34C1 = new Label();
            this.labL22C2 = new Label();
            this.labL22C1 = new Label();
            this.labL27C2 = new Label();
            this.labL14C1 = new Label();
            this.labL27C1 = new Label();
            this.labL15C2 = new Label();
            this.labL28C2 = new Label();
            this.labL15C1 = new Label();
            this.labL28C1 = new Label();
            this.labL16C2 = new Label();
            this.labL29C2 = new Label();
            this.labL16C1 = new Label();
            this.labL29C1 = new Label();
            this.labL17C2 = new Label();
            this.labL32C2 = new Label();
            this.labL17C1 = new Label();
            this.labL32C1 = new Label();
            this.labL20C2 = new Label();
            this.labL33C2 = new Label();
            this.labL20C1 = new Label();
            this.labL33C1 = new Label();
            this.labL21C2 = new Label();
            this.labL30C2 = new Label();
            this.labL21C1 = new Label();
            this.labL30C1 = new Label();
            this.labL18C2 = new Label();
            this.labL31C2 = new Label();
            this.labL18C1 = new Label();
            this.labL31C1 = new Label();
            this.labL19C2 = new Label();
            this.label121 = new Label();
            this.labL19C1 = new Label();
            this.label94 = new Label();
            this.labL1C2 = new Label();
            this.label120 = new Label();
            this.label82 = new Label();
            this.label93 = new Label();
            this.labL2C2 = new Label();
            this.label119 = new Label();
            this.label80 = new Label();
            this.label92 = new Label();
            this.labL1C1 = new Label();
            this.label91 = new Label();
            this.label81 = new Label();
            this.label90 = new Label();
            this.label73 = new Label();
            this.label79 = new Label();
            this.label89 = new Label();
            this.labL2C1 = new Label();
            this.label88 = new Label();
            this.label72 = new Label();
            this.label78 = new Label();
            this.label87 = new Label();
            this.labL7C1 = new Label();
            this.label86 = new Label();
            this.label71 = new Label();
            this.label77 = new Label();
            this.label85 = new Label();
            this.labL11C2 = new Label();
            this.label84 = new Label();
            this.label70 = new Label();
            this.label76 = new Label();
            this.labL12C2 = new Label();
            this.label83 = new Label();
            this.label69 = new Label();
            this.label75 = new Label();
            this.labL13C2 = new Label();
            this.label68 = new Label();
            this.labL10C1 = new Label();
            this.label67 = new Label();
            this.labL10C2 = new Label();
            this.label66 = new Label();
            this.labL9C1 = new Label();
            this.label65 = new Label();
            this.labL14C2 = new Label();
            this.label64 = new Label();
            this.label74 = new Label();
            this.labL9C2 = new Label();
            this.label63 = new Label();
            this.labL8C1 = new Label();
            this.label62 = new Label();
            this.labL8C2 = new Label();
            this.label61 = new Label();
            this.labL7C2 = new Label();
            this.label39 = new Label();
            this.labL6C2 = new Label();
            this.label38 = new Label();
            this.labL5C2 = new Label();
            this.label26 = new Label();
            this.labL4C2 = new Label();
            this.labL1C3 = new Label();
            this.label1 = new Label();
            this.labL3C2 = new Label();
            this.labTaxCategory = new Label();
            this.labTaxItems = new Label();
            this.labL12C1 = new Label();
            this.labL3C1 = new Label();
            this.labL13C1 = new Label();
            this.labL11C1 = new Label();
            this.labL5C1 = new Label();
            this.labL4C1 = new Label();
            this.labL6C1 = new Label();
            this.txtTaxPayerID = new TaxPayerIdTextBox();
            this.txtTaxPayerName = new TextBoxChar();
            this.labWithholdObligorName = new Label();
            this.labTaxPayerID = new Label();
            this.btnSave = new Button();
            this.btnRef = new Button();
            this.btnExit = new Button();
            this.label25 = new Label();
            this.Label11 = new Label();
            this.label31 = new Label();
            this.FillDate = new DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.TaxpayerIdNumber);
            this.panel1.Controls.Add(this.LegalRepresentativeName);
            this.panel1.Controls.Add(this.ReportingPeriod);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.FillDate);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 974);
            this.panel1.TabIndex = 1;
            // 
            // TaxpayerIdNumber
            // 
            this.TaxpayerIdNumber.Anchor = AnchorStyles.Top;
            this.TaxpayerIdNumber.BackColor = Color.WhiteSmoke;
            this.TaxpayerIdNumber.BorderStyle = BorderStyle.FixedSingle;
            this.TaxpayerIdNumber.ForeColor = Color.Black;
            this.TaxpayerIdNumber.IMaxLength = 20;
            this.TaxpayerIdNumber.Location = new System.Drawing.Point(117, 55);
            this.TaxpayerIdNumber.MaxLength = 20;
            this.TaxpayerIdNumber.Name = "TaxpayerIdNumber";
            this.TaxpayerIdNumber.ReadOnly = true;
            this.TaxpayerIdNumber.Size = new System.Drawing.Size(215, 22);
            this.TaxpayerIdNumber.TabIndex = 1665;
            this.TaxpayerIdNumber.Value = "";
            // 
            // LegalRepresentativeName
            // 
            this.LegalRepresentativeName.BackColor = Color.White;
            this.LegalRepresentativeName.BorderStyle = BorderStyle.FixedSingle;
            this.LegalRepresentativeName.Enabled = false;
            this.LegalRepresentativeName.Font = new System.Drawing.Font("宋体", 9F);
            this.LegalRepresentativeName.ForeColor = Color.Black;
            this.LegalRepresentativeName.IMaxLength = 32767;
            this.LegalRepresentativeName.Location = new System.Drawing.Point(174, 937);
            this.LegalRepresentativeName.Name = "LegalRepresentativeName";
            this.LegalRepresentativeName.Size = new System.Drawing.Size(76, 22);
            this.LegalRepresentativeName.TabIndex = 1664;
            this.LegalRepresentativeName.Value = "";
            this.LegalRepresentativeName.Visible = false;
            // 
            // ReportingPeriod
            // 
            this.ReportingPeriod.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.ReportingPeriod.BackColor = Color.White;
            this.ReportingPeriod.BorderStyle = BorderStyle.FixedSingle;
            this.ReportingPeriod.Font = new System.Drawing.Font("宋体", 9F);
            this.ReportingPeriod.ForeColor = Color.Black;
            this.ReportingPeriod.IMaxLength = 20;
            this.ReportingPeriod.Location = new System.Drawing.Point(62, 937);
            this.ReportingPeriod.MaxLength = 20;
            this.ReportingPeriod.Name = "ReportingPeriod";
            this.ReportingPeriod.Size = new System.Drawing.Size(56, 22);
            this.ReportingPeriod.TabIndex = 1293;
            this.ReportingPeriod.Value = "";
            this.ReportingPeriod.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = Color.White;
            this.palReport.BorderStyle = BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.chkL41C3);
            this.palReport.Controls.Add(this.chkL38C3);
            this.palReport.Controls.Add(this.chkL26C3);
            this.palReport.Controls.Add(this.chkL40C3);
            this.palReport.Controls.Add(this.chkL37C3);
            this.palReport.Controls.Add(this.chkL25C3);
            this.palReport.Controls.Add(this.chkL39C3);
            this.palReport.Controls.Add(this.chkL36C3);
            this.palReport.Controls.Add(this.chkL24C3);
            this.palReport.Controls.Add(this.chkL35C3);
            this.palReport.Controls.Add(this.chkL23C3);
            this.palReport.Controls.Add(this.chkL30C3);
            this.palReport.Controls.Add(this.chkL18C3);
            this.palReport.Controls.Add(this.chkL34C3);
            this.palReport.Controls.Add(this.chkL22C3);
            this.palReport.Controls.Add(this.chkL29C3);
            this.palReport.Controls.Add(this.chkL17C3);
            this.palReport.Controls.Add(this.chkL33C3);
            this.palReport.Controls.Add(this.chkL21C3);
            this.palReport.Controls.Add(this.chkL28C3);
            this.palReport.Controls.Add(this.chkL16C3);
            this.palReport.Controls.Add(this.chkL32C3);
            this.palReport.Controls.Add(this.chkL20C3);
            this.palReport.Controls.Add(this.chkL27C3);
            this.palReport.Controls.Add(this.chkL15C3);
            this.palReport.Controls.Add(this.chkL31C3);
            this.palReport.Controls.Add(this.chkL19C3);
            this.palReport.Controls.Add(this.chkL14C3);
            this.palReport.Controls.Add(this.chkL13C3);
            this.palReport.Controls.Add(this.chkL12C3);
            this.palReport.Controls.Add(this.chkL11C3);
            this.palReport.Controls.Add(this.chkL10C3);
            this.palReport.Controls.Add(this.chkL9C3);
            this.palReport.Controls.Add(this.chkL8C3);
            this.palReport.Controls.Add(this.chkL7C3);
            this.palReport.Controls.Add(this.chkL6C3);
            this.palReport.Controls.Add(this.chkL5C3);
            this.palReport.Controls.Add(this.chkL4C3);
            this.palReport.Controls.Add(this.chkL2C3);
            this.palReport.Controls.Add(this.chkL1C3);
            this.palReport.Controls.Add(this.chkL3C3);
            this.palReport.Controls.Add(this.labL41C2);
            this.palReport.Controls.Add(this.labL38C2);
            this.palReport.Controls.Add(this.labL41C1);
            this.palReport.Controls.Add(this.labL26C2);
            this.palReport.Controls.Add(this.labL40C2);
            this.palReport.Controls.Add(this.labL38C1);
            this.palReport.Controls.Add(this.labL37C2);
            this.palReport.Controls.Add(this.labL40C1);
            this.palReport.Controls.Add(this.labL26C1);
            this.palReport.Controls.Add(this.labL37C1);
            this.palReport.Controls.Add(this.labL39C2);
            this.palReport.Controls.Add(this.labL25C2);
            this.palReport.Controls.Add(this.labL36C2);
            this.palReport.Controls.Add(this.labL39C1);
            this.palReport.Controls.Add(this.labL25C1);
            this.palReport.Controls.Add(this.labL36C1);
            this.palReport.Controls.Add(this.labL24C2);
            this.palReport.Controls.Add(this.labL35C2);
            this.palReport.Controls.Add(this.labL24C1);
            this.palReport.Controls.Add(this.labL35C1);
            this.palReport.Controls.Add(this.labL23C2);
            this.palReport.Controls.Add(this.labL34C2);
            this.palReport.Controls.Add(this.labL23C1);
            this.palReport.Controls.Add(this.labL34C1);
            this.palReport.Controls.Add(this.labL22C2);
            this.palReport.Controls.Add(this.labL22C1);
            this.palReport.Controls.Add(this.labL27C2);
            this.palReport.Controls.Add(this.labL14C1);
            this.palReport.Controls.Add(this.labL27C1);
            this.palReport.Controls.Add(this.labL15C2);
            this.palReport.Controls.Add(this.labL28C2);
            this.palReport.Controls.Add(this.labL15C1);
            this.palReport.Controls.Add(this.labL28C1);
            this.palReport.Controls.Add(this.labL16C2);
            this.palReport.Controls.Add(this.labL29C2);
            this.palReport.Controls.Add(this.labL16C1);
            this.palReport.Controls.Add(this.labL29C1);
            this.palReport.Controls.Add(this.labL17C2);
            this.palReport.Controls.Add(this.labL32C2);
            this.palReport.Controls.Add(this.labL17C1);
            this.palReport.Controls.Add(this.labL32C1);
            this.palReport.Controls.Add(this.labL20C2);
            this.palReport.Controls.Add(this.labL33C2);
            this.palReport.Controls.Add(this.labL20C1);
            this.palReport.Controls.Add(this.labL33C1);
            this.palReport.Controls.Add(this.labL21C2);
            this.palReport.Controls.Add(this.labL30C2);
            this.palReport.Controls.Add(this.labL21C1);
            this.palReport.Controls.Add(this.labL30C1);
            this.palReport.Controls.Add(this.labL18C2);
            this.palReport.Controls.Add(this.labL31C2);
            this.palReport.Controls.Add(this.labL18C1);
            this.palReport.Controls.Add(this.labL31C1);
            this.palReport.Controls.Add(this.labL19C2);
            this.palReport.Controls.Add(this.label121);
            this.palReport.Controls.Add(this.labL19C1);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.labL1C2);
            this.palReport.Controls.Add(this.label120);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labL2C2);
            this.palReport.Controls.Add(this.label119);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.labL1C1);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.labL2C1);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.labL7C1);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.labL11C2);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.labL12C2);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.labL13C2);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.labL10C1);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.labL10C2);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.labL9C1);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.labL14C2);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.labL9C2);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.labL8C1);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.labL8C2);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.labL7C2);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.labL6C2);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.labL5C2);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.labL4C2);
            this.palReport.Controls.Add(this.labL1C3);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.labL3C2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.labL12C1);
            this.palReport.Controls.Add(this.labL3C1);
            this.palReport.Controls.Add(this.labL13C1);
            this.palReport.Controls.Add(this.labL11C1);
            this.palReport.Controls.Add(this.labL5C1);
            this.palReport.Controls.Add(this.labL4C1);
            this.palReport.Controls.Add(this.labL6C1);
            this.palReport.Location = new System.Drawing.Point(25, 107);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(576, 809);
            this.palReport.TabIndex = 1292;
            // 
            // chkL41C3
            // 
            this.chkL41C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL41C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL41C3.Location = new System.Drawing.Point(535, 789);
            this.chkL41C3.Name = "chkL41C3";
            this.chkL41C3.Size = new System.Drawing.Size(35, 18);
            this.chkL41C3.TabIndex = 1370;
            this.chkL41C3.Value = false;
            // 
            // chkL38C3
            // 
            this.chkL38C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL38C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL38C3.Location = new System.Drawing.Point(535, 732);
            this.chkL38C3.Name = "chkL38C3";
            this.chkL38C3.Size = new System.Drawing.Size(35, 18);
            this.chkL38C3.TabIndex = 1370;
            this.chkL38C3.Value = false;
            // 
            // chkL26C3
            // 
            this.chkL26C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL26C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL26C3.Location = new System.Drawing.Point(535, 504);
            this.chkL26C3.Name = "chkL26C3";
            this.chkL26C3.Size = new System.Drawing.Size(35, 18);
            this.chkL26C3.TabIndex = 1370;
            this.chkL26C3.Value = false;
            // 
            // chkL40C3
            // 
            this.chkL40C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL40C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL40C3.Location = new System.Drawing.Point(535, 770);
            this.chkL40C3.Name = "chkL40C3";
            this.chkL40C3.Size = new System.Drawing.Size(35, 18);
            this.chkL40C3.TabIndex = 1370;
            this.chkL40C3.Value = false;
            // 
            // chkL37C3
            // 
            this.chkL37C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL37C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL37C3.Location = new System.Drawing.Point(535, 713);
            this.chkL37C3.Name = "chkL37C3";
            this.chkL37C3.Size = new System.Drawing.Size(35, 18);
            this.chkL37C3.TabIndex = 1370;
            this.chkL37C3.Value = false;
            // 
            // chkL25C3
            // 
            this.chkL25C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL25C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL25C3.Location = new System.Drawing.Point(535, 485);
            this.chkL25C3.Name = "chkL25C3";
            this.chkL25C3.Size = new System.Drawing.Size(35, 18);
            this.chkL25C3.TabIndex = 1370;
            this.chkL25C3.Value = false;
            // 
            // chkL39C3
            // 
            this.chkL39C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL39C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL39C3.Location = new System.Drawing.Point(535, 751);
            this.chkL39C3.Name = "chkL39C3";
            this.chkL39C3.Size = new System.Drawing.Size(35, 18);
            this.chkL39C3.TabIndex = 1370;
            this.chkL39C3.Value = false;
            // 
            // chkL36C3
            // 
            this.chkL36C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL36C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL36C3.Location = new System.Drawing.Point(535, 694);
            this.chkL36C3.Name = "chkL36C3";
            this.chkL36C3.Size = new System.Drawing.Size(35, 18);
            this.chkL36C3.TabIndex = 1370;
            this.chkL36C3.Value = false;
            // 
            // chkL24C3
            // 
            this.chkL24C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL24C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL24C3.Location = new System.Drawing.Point(535, 466);
            this.chkL24C3.Name = "chkL24C3";
            this.chkL24C3.Size = new System.Drawing.Size(35, 18);
            this.chkL24C3.TabIndex = 1370;
            this.chkL24C3.Value = false;
            // 
            // chkL35C3
            // 
            this.chkL35C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL35C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL35C3.Location = new System.Drawing.Point(535, 675);
            this.chkL35C3.Name = "chkL35C3";
            this.chkL35C3.Size = new System.Drawing.Size(35, 18);
            this.chkL35C3.TabIndex = 1370;
            this.chkL35C3.Value = false;
            // 
            // chkL23C3
            // 
            this.chkL23C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL23C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL23C3.Location = new System.Drawing.Point(535, 447);
            this.chkL23C3.Name = "chkL23C3";
            this.chkL23C3.Size = new System.Drawing.Size(35, 18);
            this.chkL23C3.TabIndex = 1370;
            this.chkL23C3.Value = false;
            // 
            // chkL30C3
            // 
            this.chkL30C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL30C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL30C3.Location = new System.Drawing.Point(535, 580);
            this.chkL30C3.Name = "chkL30C3";
            this.chkL30C3.Size = new System.Drawing.Size(35, 18);
            this.chkL30C3.TabIndex = 1370;
            this.chkL30C3.Value = false;
            // 
            // chkL18C3
            // 
            this.chkL18C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL18C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL18C3.Location = new System.Drawing.Point(535, 352);
            this.chkL18C3.Name = "chkL18C3";
            this.chkL18C3.Size = new System.Drawing.Size(35, 18);
            this.chkL18C3.TabIndex = 1370;
            this.chkL18C3.Value = false;
            // 
            // chkL34C3
            // 
            this.chkL34C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL34C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL34C3.Location = new System.Drawing.Point(535, 656);
            this.chkL34C3.Name = "chkL34C3";
            this.chkL34C3.Size = new System.Drawing.Size(35, 18);
            this.chkL34C3.TabIndex = 1370;
            this.chkL34C3.Value = false;
            // 
            // chkL22C3
            // 
            this.chkL22C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL22C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL22C3.Location = new System.Drawing.Point(535, 428);
            this.chkL22C3.Name = "chkL22C3";
            this.chkL22C3.Size = new System.Drawing.Size(35, 18);
            this.chkL22C3.TabIndex = 1370;
            this.chkL22C3.Value = false;
            // 
            // chkL29C3
            // 
            this.chkL29C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL29C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL29C3.Location = new System.Drawing.Point(535, 561);
            this.chkL29C3.Name = "chkL29C3";
            this.chkL29C3.Size = new System.Drawing.Size(35, 18);
            this.chkL29C3.TabIndex = 1370;
            this.chkL29C3.Value = false;
            // 
            // chkL17C3
            // 
            this.chkL17C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL17C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL17C3.Location = new System.Drawing.Point(535, 333);
            this.chkL17C3.Name = "chkL17C3";
            this.chkL17C3.Size = new System.Drawing.Size(35, 18);
            this.chkL17C3.TabIndex = 1370;
            this.chkL17C3.Value = false;
            // 
            // chkL33C3
            // 
            this.chkL33C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL33C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL33C3.Location = new System.Drawing.Point(535, 637);
            this.chkL33C3.Name = "chkL33C3";
            this.chkL33C3.Size = new System.Drawing.Size(35, 18);
            this.chkL33C3.TabIndex = 1370;
            this.chkL33C3.Value = false;
            // 
            // chkL21C3
            // 
            this.chkL21C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL21C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL21C3.Location = new System.Drawing.Point(535, 409);
            this.chkL21C3.Name = "chkL21C3";
            this.chkL21C3.Size = new System.Drawing.Size(35, 18);
            this.chkL21C3.TabIndex = 1370;
            this.chkL21C3.Value = false;
            // 
            // chkL28C3
            // 
            this.chkL28C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL28C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL28C3.Location = new System.Drawing.Point(535, 542);
            this.chkL28C3.Name = "chkL28C3";
            this.chkL28C3.Size = new System.Drawing.Size(35, 18);
            this.chkL28C3.TabIndex = 1370;
            this.chkL28C3.Value = false;
            // 
            // chkL16C3
            // 
            this.chkL16C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL16C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL16C3.Location = new System.Drawing.Point(535, 314);
            this.chkL16C3.Name = "chkL16C3";
            this.chkL16C3.Size = new System.Drawing.Size(35, 18);
            this.chkL16C3.TabIndex = 1370;
            this.chkL16C3.Value = false;
            // 
            // chkL32C3
            // 
            this.chkL32C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL32C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL32C3.Location = new System.Drawing.Point(535, 618);
            this.chkL32C3.Name = "chkL32C3";
            this.chkL32C3.Size = new System.Drawing.Size(35, 18);
            this.chkL32C3.TabIndex = 1370;
            this.chkL32C3.Value = false;
            // 
            // chkL20C3
            // 
            this.chkL20C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL20C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL20C3.Location = new System.Drawing.Point(535, 390);
            this.chkL20C3.Name = "chkL20C3";
            this.chkL20C3.Size = new System.Drawing.Size(35, 18);
            this.chkL20C3.TabIndex = 1370;
            this.chkL20C3.Value = false;
            // 
            // chkL27C3
            // 
            this.chkL27C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL27C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL27C3.Location = new System.Drawing.Point(535, 523);
            this.chkL27C3.Name = "chkL27C3";
            this.chkL27C3.Size = new System.Drawing.Size(35, 18);
            this.chkL27C3.TabIndex = 1370;
            this.chkL27C3.Value = false;
            // 
            // chkL15C3
            // 
            this.chkL15C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL15C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL15C3.Location = new System.Drawing.Point(535, 295);
            this.chkL15C3.Name = "chkL15C3";
            this.chkL15C3.Size = new System.Drawing.Size(35, 18);
            this.chkL15C3.TabIndex = 1370;
            this.chkL15C3.Value = false;
            // 
            // chkL31C3
            // 
            this.chkL31C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL31C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL31C3.Location = new System.Drawing.Point(535, 599);
            this.chkL31C3.Name = "chkL31C3";
            this.chkL31C3.Size = new System.Drawing.Size(35, 18);
            this.chkL31C3.TabIndex = 1370;
            this.chkL31C3.Value = false;
            // 
            // chkL19C3
            // 
            this.chkL19C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL19C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL19C3.Location = new System.Drawing.Point(535, 371);
            this.chkL19C3.Name = "chkL19C3";
            this.chkL19C3.Size = new System.Drawing.Size(35, 18);
            this.chkL19C3.TabIndex = 1370;
            this.chkL19C3.Value = false;
            // 
            // chkL14C3
            // 
            this.chkL14C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL14C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL14C3.Location = new System.Drawing.Point(535, 276);
            this.chkL14C3.Name = "chkL14C3";
            this.chkL14C3.Size = new System.Drawing.Size(35, 18);
            this.chkL14C3.TabIndex = 1370;
            this.chkL14C3.Value = false;
            // 
            // chkL13C3
            // 
            this.chkL13C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL13C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL13C3.Location = new System.Drawing.Point(535, 257);
            this.chkL13C3.Name = "chkL13C3";
            this.chkL13C3.Size = new System.Drawing.Size(35, 18);
            this.chkL13C3.TabIndex = 1370;
            this.chkL13C3.Value = false;
            // 
            // chkL12C3
            // 
            this.chkL12C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL12C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL12C3.Location = new System.Drawing.Point(535, 238);
            this.chkL12C3.Name = "chkL12C3";
            this.chkL12C3.Size = new System.Drawing.Size(35, 18);
            this.chkL12C3.TabIndex = 1370;
            this.chkL12C3.Value = false;
            // 
            // chkL11C3
            // 
            this.chkL11C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL11C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL11C3.Location = new System.Drawing.Point(535, 219);
            this.chkL11C3.Name = "chkL11C3";
            this.chkL11C3.Size = new System.Drawing.Size(35, 18);
            this.chkL11C3.TabIndex = 1370;
            this.chkL11C3.Value = false;
            // 
            // chkL10C3
            // 
            this.chkL10C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL10C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL10C3.Location = new System.Drawing.Point(535, 200);
            this.chkL10C3.Name = "chkL10C3";
            this.chkL10C3.Size = new System.Drawing.Size(35, 18);
            this.chkL10C3.TabIndex = 1370;
            this.chkL10C3.Value = false;
            // 
            // chkL9C3
            // 
            this.chkL9C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL9C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL9C3.Location = new System.Drawing.Point(535, 181);
            this.chkL9C3.Name = "chkL9C3";
            this.chkL9C3.Size = new System.Drawing.Size(35, 18);
            this.chkL9C3.TabIndex = 1370;
            this.chkL9C3.Value = false;
            // 
            // chkL8C3
            // 
            this.chkL8C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL8C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL8C3.Location = new System.Drawing.Point(535, 162);
            this.chkL8C3.Name = "chkL8C3";
            this.chkL8C3.Size = new System.Drawing.Size(35, 18);
            this.chkL8C3.TabIndex = 1370;
            this.chkL8C3.Value = false;
            // 
            // chkL7C3
            // 
            this.chkL7C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL7C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL7C3.Location = new System.Drawing.Point(535, 143);
            this.chkL7C3.Name = "chkL7C3";
            this.chkL7C3.Size = new System.Drawing.Size(35, 18);
            this.chkL7C3.TabIndex = 1370;
            this.chkL7C3.Value = false;
            // 
            // chkL6C3
            // 
            this.chkL6C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL6C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL6C3.Location = new System.Drawing.Point(535, 124);
            this.chkL6C3.Name = "chkL6C3";
            this.chkL6C3.Size = new System.Drawing.Size(35, 18);
            this.chkL6C3.TabIndex = 1370;
            this.chkL6C3.Value = false;
            // 
            // chkL5C3
            // 
            this.chkL5C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL5C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL5C3.Location = new System.Drawing.Point(535, 105);
            this.chkL5C3.Name = "chkL5C3";
            this.chkL5C3.Size = new System.Drawing.Size(35, 18);
            this.chkL5C3.TabIndex = 1370;
            this.chkL5C3.Value = false;
            // 
            // chkL4C3
            // 
            this.chkL4C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL4C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL4C3.Location = new System.Drawing.Point(535, 86);
            this.chkL4C3.Name = "chkL4C3";
            this.chkL4C3.Size = new System.Drawing.Size(35, 18);
            this.chkL4C3.TabIndex = 1370;
            this.chkL4C3.Value = false;
            // 
            // chkL2C3
            // 
            this.chkL2C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL2C3.Checked = true;
            this.chkL2C3.CheckState = CheckState.Checked;
            this.chkL2C3.Enabled = false;
            this.chkL2C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL2C3.Location = new System.Drawing.Point(535, 48);
            this.chkL2C3.Name = "chkL2C3";
            this.chkL2C3.Size = new System.Drawing.Size(35, 18);
            this.chkL2C3.TabIndex = 1370;
            this.chkL2C3.Value = true;
            // 
            // chkL1C3
            // 
            this.chkL1C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL1C3.Checked = true;
            this.chkL1C3.CheckState = CheckState.Checked;
            this.chkL1C3.Enabled = false;
            this.chkL1C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL1C3.Location = new System.Drawing.Point(535, 29);
            this.chkL1C3.Name = "chkL1C3";
            this.chkL1C3.Size = new System.Drawing.Size(35, 18);
            this.chkL1C3.TabIndex = 1370;
            this.chkL1C3.Value = true;
            // 
            // chkL3C3
            // 
            this.chkL3C3.CheckAlign = ContentAlignment.MiddleCenter;
            this.chkL3C3.ImageAlign = ContentAlignment.BottomCenter;
            this.chkL3C3.Location = new System.Drawing.Point(535, 67);
            this.chkL3C3.Name = "chkL3C3";
            this.chkL3C3.Size = new System.Drawing.Size(35, 18);
            this.chkL3C3.TabIndex = 1370;
            this.chkL3C3.Value = false;
            // 
            // labL41C2
            // 
            this.labL41C2.BackColor = Color.White;
            this.labL41C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL41C2.Location = new System.Drawing.Point(91, 788);
            this.labL41C2.Name = "labL41C2";
            this.labL41C2.Size = new System.Drawing.Size(440, 20);
            this.labL41C2.StarMark = false;
            this.labL41C2.TabIndex = 1367;
            this.labL41C2.Text = "        企业所得税汇总纳税分支机构所得税分配表";
            this.labL41C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL41C2.Value = "        企业所得税汇总纳税分支机构所得税分配表";
            // 
            // labL38C2
            // 
            this.labL38C2.BackColor = Color.White;
            this.labL38C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL38C2.Location = new System.Drawing.Point(91, 731);
            this.labL38C2.Name = "labL38C2";
            this.labL38C2.Size = new System.Drawing.Size(440, 20);
            this.labL38C2.StarMark = false;
            this.labL38C2.TabIndex = 1367;
            this.labL38C2.Text = "        境外分支机构弥补亏损明细表";
            this.labL38C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL38C2.Value = "        境外分支机构弥补亏损明细表";
            // 
            // labL41C1
            // 
            this.labL41C1.BackColor = Color.White;
            this.labL41C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL41C1.Location = new System.Drawing.Point(-1, 788);
            this.labL41C1.Name = "labL41C1";
            this.labL41C1.Size = new System.Drawing.Size(93, 20);
            this.labL41C1.StarMark = false;
            this.labL41C1.TabIndex = 1369;
            this.labL41C1.Text = "A109010";
            this.labL41C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL41C1.Value = "A109010";
            // 
            // labL26C2
            // 
            this.labL26C2.BackColor = Color.White;
            this.labL26C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL26C2.Location = new System.Drawing.Point(91, 503);
            this.labL26C2.Name = "labL26C2";
            this.labL26C2.Size = new System.Drawing.Size(440, 20);
            this.labL26C2.StarMark = false;
            this.labL26C2.TabIndex = 1367;
            this.labL26C2.Text = "        符合条件的居民企业之间的股息、红利等权益性投资收益优惠明细表";
            this.labL26C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL26C2.Value = "        符合条件的居民企业之间的股息、红利等权益性投资收益优惠明细表";
            // 
            // labL40C2
            // 
            this.labL40C2.BackColor = Color.White;
            this.labL40C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL40C2.Location = new System.Drawing.Point(91, 769);
            this.labL40C2.Name = "labL40C2";
            this.labL40C2.Size = new System.Drawing.Size(440, 20);
            this.labL40C2.StarMark = false;
            this.labL40C2.TabIndex = 1364;
            this.labL40C2.Text = "    跨地区经营汇总纳税企业年度分摊企业所得税明细表";
            this.labL40C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL40C2.Value = "    跨地区经营汇总纳税企业年度分摊企业所得税明细表";
            // 
            // labL38C1
            // 
            this.labL38C1.BackColor = Color.White;
            this.labL38C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL38C1.Location = new System.Drawing.Point(-1, 731);
            this.labL38C1.Name = "labL38C1";
            this.labL38C1.Size = new System.Drawing.Size(93, 20);
            this.labL38C1.StarMark = false;
            this.labL38C1.TabIndex = 1369;
            this.labL38C1.Text = "A108020";
            this.labL38C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL38C1.Value = "A108020";
            // 
            // labL37C2
            // 
            this.labL37C2.BackColor = Color.White;
            this.labL37C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL37C2.Location = new System.Drawing.Point(91, 712);
            this.labL37C2.Name = "labL37C2";
            this.labL37C2.Size = new System.Drawing.Size(440, 20);
            this.labL37C2.StarMark = false;
            this.labL37C2.TabIndex = 1364;
            this.labL37C2.Text = "        境外所得纳税调整后所得明细表";
            this.labL37C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL37C2.Value = "        境外所得纳税调整后所得明细表";
            // 
            // labL40C1
            // 
            this.labL40C1.BackColor = Color.White;
            this.labL40C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL40C1.Location = new System.Drawing.Point(-1, 769);
            this.labL40C1.Name = "labL40C1";
            this.labL40C1.Size = new System.Drawing.Size(93, 20);
            this.labL40C1.StarMark = false;
            this.labL40C1.TabIndex = 1366;
            this.labL40C1.Text = "A109000";
            this.labL40C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL40C1.Value = "A109000";
            // 
            // labL26C1
            // 
            this.labL26C1.BackColor = Color.White;
            this.labL26C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL26C1.Location = new System.Drawing.Point(-1, 503);
            this.labL26C1.Name = "labL26C1";
            this.labL26C1.Size = new System.Drawing.Size(93, 20);
            this.labL26C1.StarMark = false;
            this.labL26C1.TabIndex = 1369;
            this.labL26C1.Text = "A107011";
            this.labL26C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL26C1.Value = "A107011";
            // 
            // labL37C1
            // 
            this.labL37C1.BackColor = Color.White;
            this.labL37C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL37C1.Location = new System.Drawing.Point(-1, 712);
            this.labL37C1.Name = "labL37C1";
            this.labL37C1.Size = new System.Drawing.Size(93, 20);
            this.labL37C1.StarMark = false;
            this.labL37C1.TabIndex = 1366;
            this.labL37C1.Text = "A108010";
            this.labL37C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL37C1.Value = "A108010";
            // 
            // labL39C2
            // 
            this.labL39C2.BackColor = Color.White;
            this.labL39C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL39C2.Location = new System.Drawing.Point(91, 750);
            this.labL39C2.Name = "labL39C2";
            this.labL39C2.Size = new System.Drawing.Size(440, 20);
            this.labL39C2.StarMark = false;
            this.labL39C2.TabIndex = 1361;
            this.labL39C2.Text = "        跨年度结转抵免境外所得税明细表";
            this.labL39C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL39C2.Value = "        跨年度结转抵免境外所得税明细表";
            // 
            // labL25C2
            // 
            this.labL25C2.BackColor = Color.White;
            this.labL25C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL25C2.Location = new System.Drawing.Point(91, 484);
            this.labL25C2.Name = "labL25C2";
            this.labL25C2.Size = new System.Drawing.Size(440, 20);
            this.labL25C2.StarMark = false;
            this.labL25C2.TabIndex = 1364;
            this.labL25C2.Text = "    免税、减计收入及加计扣除优惠明细表";
            this.labL25C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL25C2.Value = "    免税、减计收入及加计扣除优惠明细表";
            // 
            // labL36C2
            // 
            this.labL36C2.BackColor = Color.White;
            this.labL36C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL36C2.Location = new System.Drawing.Point(91, 693);
            this.labL36C2.Name = "labL36C2";
            this.labL36C2.Size = new System.Drawing.Size(440, 20);
            this.labL36C2.StarMark = false;
            this.labL36C2.TabIndex = 1361;
            this.labL36C2.Text = "    境外所得税收抵免明细表";
            this.labL36C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL36C2.Value = "    境外所得税收抵免明细表";
            // 
            // labL39C1
            // 
            this.labL39C1.BackColor = Color.White;
            this.labL39C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL39C1.Location = new System.Drawing.Point(-1, 750);
            this.labL39C1.Name = "labL39C1";
            this.labL39C1.Size = new System.Drawing.Size(93, 20);
            this.labL39C1.StarMark = false;
            this.labL39C1.TabIndex = 1363;
            this.labL39C1.Text = "A108030";
            this.labL39C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL39C1.Value = "A108030";
            // 
            // labL25C1
            // 
            this.labL25C1.BackColor = Color.White;
            this.labL25C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL25C1.Location = new System.Drawing.Point(-1, 484);
            this.labL25C1.Name = "labL25C1";
            this.labL25C1.Size = new System.Drawing.Size(93, 20);
            this.labL25C1.StarMark = false;
            this.labL25C1.TabIndex = 1366;
            this.labL25C1.Text = "A107010";
            this.labL25C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL25C1.Value = "A107010";
            // 
            // labL36C1
            // 
            this.labL36C1.BackColor = Color.White;
            this.labL36C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL36C1.Location = new System.Drawing.Point(-1, 693);
            this.labL36C1.Name = "labL36C1";
            this.labL36C1.Size = new System.Drawing.Size(93, 20);
            this.labL36C1.StarMark = false;
            this.labL36C1.TabIndex = 1363;
            this.labL36C1.Text = "A108000";
            this.labL36C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL36C1.Value = "A108000";
            // 
            // labL24C2
            // 
            this.labL24C2.BackColor = Color.White;
            this.labL24C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL24C2.Location = new System.Drawing.Point(91, 465);
            this.labL24C2.Name = "labL24C2";
            this.labL24C2.Size = new System.Drawing.Size(440, 20);
            this.labL24C2.StarMark = false;
            this.labL24C2.TabIndex = 1361;
            this.labL24C2.Text = "    企业所得税弥补亏损明细表";
            this.labL24C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL24C2.Value = "    企业所得税弥补亏损明细表";
            // 
            // labL35C2
            // 
            this.labL35C2.BackColor = Color.White;
            this.labL35C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL35C2.Location = new System.Drawing.Point(91, 674);
            this.labL35C2.Name = "labL35C2";
            this.labL35C2.Size = new System.Drawing.Size(440, 20);
            this.labL35C2.StarMark = false;
            this.labL35C2.TabIndex = 1358;
            this.labL35C2.Text = "    税额抵免优惠明细表";
            this.labL35C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL35C2.Value = "    税额抵免优惠明细表";
            // 
            // labL24C1
            // 
            this.labL24C1.BackColor = Color.White;
            this.labL24C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL24C1.Location = new System.Drawing.Point(-1, 465);
            this.labL24C1.Name = "labL24C1";
            this.labL24C1.Size = new System.Drawing.Size(93, 20);
            this.labL24C1.StarMark = false;
            this.labL24C1.TabIndex = 1363;
            this.labL24C1.Text = "A106000";
            this.labL24C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL24C1.Value = "A106000";
            // 
            // labL35C1
            // 
            this.labL35C1.BackColor = Color.White;
            this.labL35C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL35C1.Location = new System.Drawing.Point(-1, 674);
            this.labL35C1.Name = "labL35C1";
            this.labL35C1.Size = new System.Drawing.Size(93, 20);
            this.labL35C1.StarMark = false;
            this.labL35C1.TabIndex = 1360;
            this.labL35C1.Text = "A107050";
            this.labL35C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL35C1.Value = "A107050";
            // 
            // labL23C2
            // 
            this.labL23C2.BackColor = Color.White;
            this.labL23C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL23C2.Location = new System.Drawing.Point(91, 446);
            this.labL23C2.Name = "labL23C2";
            this.labL23C2.Size = new System.Drawing.Size(440, 20);
            this.labL23C2.StarMark = false;
            this.labL23C2.TabIndex = 1358;
            this.labL23C2.Text = "        特殊行业准备金纳税调整明细表";
            this.labL23C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL23C2.Value = "        特殊行业准备金纳税调整明细表";
            // 
            // labL34C2
            // 
            this.labL34C2.BackColor = Color.White;
            this.labL34C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL34C2.Location = new System.Drawing.Point(91, 655);
            this.labL34C2.Name = "labL34C2";
            this.labL34C2.Size = new System.Drawing.Size(440, 20);
            this.labL34C2.StarMark = false;
            this.labL34C2.TabIndex = 1355;
            this.labL34C2.Text = "        软件、集成电路企业优惠情况及明细表";
            this.labL34C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL34C2.Value = "        软件、集成电路企业优惠情况及明细表";
            // 
            // labL23C1
            // 
            this.labL23C1.BackColor = Color.White;
            this.labL23C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL23C1.Location = new System.Drawing.Point(-1, 446);
            this.labL23C1.Name = "labL23C1";
            this.labL23C1.Size = new System.Drawing.Size(93, 20);
            this.labL23C1.StarMark = false;
            this.labL23C1.TabIndex = 1360;
            this.labL23C1.Text = "A105120";
            this.labL23C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL23C1.Value = "A105120";
            // 
            // labL34C1
            // 
            this.labL34C1.BackColor = Color.White;
            this.labL34C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL34C1.Location = new System.Drawing.Point(-1, 655);
            this.labL34C1.Name = "labL34C1";
            this.labL34C1.Size = new System.Drawing.Size(93, 20);
            this.labL34C1.StarMark = false;
            this.labL34C1.TabIndex = 1357;
            this.labL34C1.Text = "A107042";
            this.labL34C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL34C1.Value = "A107042";
            // 
            // labL22C2
            // 
            this.labL22C2.BackColor = Color.White;
            this.labL22C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL22C2.Location = new System.Drawing.Point(91, 427);
            this.labL22C2.Name = "labL22C2";
            this.labL22C2.Size = new System.Drawing.Size(440, 20);
            this.labL22C2.StarMark = false;
            this.labL22C2.TabIndex = 1355;
            this.labL22C2.Text = "        政策性搬迁纳税调整明细表";
            this.labL22C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL22C2.Value = "        政策性搬迁纳税调整明细表";
            // 
            // labL22C1
            // 
            this.labL22C1.BackColor = Color.White;
            this.labL22C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL22C1.Location = new System.Drawing.Point(-1, 427);
            this.labL22C1.Name = "labL22C1";
            this.labL22C1.Size = new System.Drawing.Size(93, 20);
            this.labL22C1.StarMark = false;
            this.labL22C1.TabIndex = 1357;
            this.labL22C1.Text = "A105110";
            this.labL22C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL22C1.Value = "A105110";
            // 
            // labL27C2
            // 
            this.labL27C2.BackColor = Color.White;
            this.labL27C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL27C2.Location = new System.Drawing.Point(91, 522);
            this.labL27C2.Name = "labL27C2";
            this.labL27C2.Size = new System.Drawing.Size(440, 20);
            this.labL27C2.StarMark = false;
            this.labL27C2.TabIndex = 1350;
            this.labL27C2.Text = "        综合利用资源生产产品取得的收入优惠明细表";
            this.labL27C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL27C2.Value = "        综合利用资源生产产品取得的收入优惠明细表";
            // 
            // labL14C1
            // 
            this.labL14C1.BackColor = Color.White;
            this.labL14C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL14C1.Location = new System.Drawing.Point(-1, 275);
            this.labL14C1.Name = "labL14C1";
            this.labL14C1.Size = new System.Drawing.Size(93, 20);
            this.labL14C1.StarMark = false;
            this.labL14C1.TabIndex = 1354;
            this.labL14C1.Text = "A105050";
            this.labL14C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL14C1.Value = "A105050";
            // 
            // labL27C1
            // 
            this.labL27C1.BackColor = Color.White;
            this.labL27C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL27C1.Location = new System.Drawing.Point(-1, 522);
            this.labL27C1.Name = "labL27C1";
            this.labL27C1.Size = new System.Drawing.Size(93, 20);
            this.labL27C1.StarMark = false;
            this.labL27C1.TabIndex = 1352;
            this.labL27C1.Text = "A107012";
            this.labL27C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL27C1.Value = "A107012";
            // 
            // labL15C2
            // 
            this.labL15C2.BackColor = Color.White;
            this.labL15C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL15C2.Location = new System.Drawing.Point(91, 294);
            this.labL15C2.Name = "labL15C2";
            this.labL15C2.Size = new System.Drawing.Size(440, 20);
            this.labL15C2.StarMark = false;
            this.labL15C2.TabIndex = 1350;
            this.labL15C2.Text = "        广告费和业务宣传费跨年度纳税调整明细表";
            this.labL15C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL15C2.Value = "        广告费和业务宣传费跨年度纳税调整明细表";
            // 
            // labL28C2
            // 
            this.labL28C2.BackColor = Color.White;
            this.labL28C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL28C2.Location = new System.Drawing.Point(91, 541);
            this.labL28C2.Name = "labL28C2";
            this.labL28C2.Size = new System.Drawing.Size(440, 20);
            this.labL28C2.StarMark = false;
            this.labL28C2.TabIndex = 1347;
            this.labL28C2.Text = "        金融、保险等机构取得的涉农利息、保费收入优惠明细表";
            this.labL28C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL28C2.Value = "        金融、保险等机构取得的涉农利息、保费收入优惠明细表";
            // 
            // labL15C1
            // 
            this.labL15C1.BackColor = Color.White;
            this.labL15C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL15C1.Location = new System.Drawing.Point(-1, 294);
            this.labL15C1.Name = "labL15C1";
            this.labL15C1.Size = new System.Drawing.Size(93, 20);
            this.labL15C1.StarMark = false;
            this.labL15C1.TabIndex = 1352;
            this.labL15C1.Text = "A105060";
            this.labL15C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL15C1.Value = "A105060";
            // 
            // labL28C1
            // 
            this.labL28C1.BackColor = Color.White;
            this.labL28C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL28C1.Location = new System.Drawing.Point(-1, 541);
            this.labL28C1.Name = "labL28C1";
            this.labL28C1.Size = new System.Drawing.Size(93, 20);
            this.labL28C1.StarMark = false;
            this.labL28C1.TabIndex = 1349;
            this.labL28C1.Text = "A107013";
            this.labL28C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL28C1.Value = "A107013";
            // 
            // labL16C2
            // 
            this.labL16C2.BackColor = Color.White;
            this.labL16C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL16C2.Location = new System.Drawing.Point(91, 313);
            this.labL16C2.Name = "labL16C2";
            this.labL16C2.Size = new System.Drawing.Size(440, 20);
            this.labL16C2.StarMark = false;
            this.labL16C2.TabIndex = 1347;
            this.labL16C2.Text = "        捐赠支出纳税调整明细表";
            this.labL16C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL16C2.Value = "        捐赠支出纳税调整明细表";
            // 
            // labL29C2
            // 
            this.labL29C2.BackColor = Color.White;
            this.labL29C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL29C2.Location = new System.Drawing.Point(91, 560);
            this.labL29C2.Name = "labL29C2";
            this.labL29C2.Size = new System.Drawing.Size(440, 20);
            this.labL29C2.StarMark = false;
            this.labL29C2.TabIndex = 1344;
            this.labL29C2.Text = "        研发费用加计扣除优惠明细表";
            this.labL29C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL29C2.Value = "        研发费用加计扣除优惠明细表";
            // 
            // labL16C1
            // 
            this.labL16C1.BackColor = Color.White;
            this.labL16C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL16C1.Location = new System.Drawing.Point(-1, 313);
            this.labL16C1.Name = "labL16C1";
            this.labL16C1.Size = new System.Drawing.Size(93, 20);
            this.labL16C1.StarMark = false;
            this.labL16C1.TabIndex = 1349;
            this.labL16C1.Text = "A105070";
            this.labL16C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL16C1.Value = "A105070";
            // 
            // labL29C1
            // 
            this.labL29C1.BackColor = Color.White;
            this.labL29C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL29C1.Location = new System.Drawing.Point(-1, 560);
            this.labL29C1.Name = "labL29C1";
            this.labL29C1.Size = new System.Drawing.Size(93, 20);
            this.labL29C1.StarMark = false;
            this.labL29C1.TabIndex = 1346;
            this.labL29C1.Text = "A107014";
            this.labL29C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL29C1.Value = "A107014";
            // 
            // labL17C2
            // 
            this.labL17C2.BackColor = Color.White;
            this.labL17C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL17C2.Location = new System.Drawing.Point(91, 332);
            this.labL17C2.Name = "labL17C2";
            this.labL17C2.Size = new System.Drawing.Size(440, 20);
            this.labL17C2.StarMark = false;
            this.labL17C2.TabIndex = 1344;
            this.labL17C2.Text = "        资产折旧、摊销情况及纳税调整明细表";
            this.labL17C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL17C2.Value = "        资产折旧、摊销情况及纳税调整明细表";
            // 
            // labL32C2
            // 
            this.labL32C2.BackColor = Color.White;
            this.labL32C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL32C2.Location = new System.Drawing.Point(91, 617);
            this.labL32C2.Name = "labL32C2";
            this.labL32C2.Size = new System.Drawing.Size(440, 20);
            this.labL32C2.StarMark = false;
            this.labL32C2.TabIndex = 1341;
            this.labL32C2.Text = "    减免所得税优惠明细表";
            this.labL32C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL32C2.Value = "    减免所得税优惠明细表";
            // 
            // labL17C1
            // 
            this.labL17C1.BackColor = Color.White;
            this.labL17C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL17C1.Location = new System.Drawing.Point(-1, 332);
            this.labL17C1.Name = "labL17C1";
            this.labL17C1.Size = new System.Drawing.Size(93, 20);
            this.labL17C1.StarMark = false;
            this.labL17C1.TabIndex = 1346;
            this.labL17C1.Text = "A105080";
            this.labL17C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL17C1.Value = "A105080";
            // 
            // labL32C1
            // 
            this.labL32C1.BackColor = Color.White;
            this.labL32C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL32C1.Location = new System.Drawing.Point(-1, 617);
            this.labL32C1.Name = "labL32C1";
            this.labL32C1.Size = new System.Drawing.Size(93, 20);
            this.labL32C1.StarMark = false;
            this.labL32C1.TabIndex = 1343;
            this.labL32C1.Text = "A107040";
            this.labL32C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL32C1.Value = "A107040";
            // 
            // labL20C2
            // 
            this.labL20C2.BackColor = Color.White;
            this.labL20C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL20C2.Location = new System.Drawing.Point(91, 389);
            this.labL20C2.Name = "labL20C2";
            this.labL20C2.Size = new System.Drawing.Size(440, 20);
            this.labL20C2.StarMark = false;
            this.labL20C2.TabIndex = 1341;
            this.labL20C2.Text = "            资产损失（专项申报）税前扣除及纳税调整明细表";
            this.labL20C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL20C2.Value = "            资产损失（专项申报）税前扣除及纳税调整明细表";
            // 
            // labL33C2
            // 
            this.labL33C2.BackColor = Color.White;
            this.labL33C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL33C2.Location = new System.Drawing.Point(91, 636);
            this.labL33C2.Name = "labL33C2";
            this.labL33C2.Size = new System.Drawing.Size(440, 20);
            this.labL33C2.StarMark = false;
            this.labL33C2.TabIndex = 1338;
            this.labL33C2.Text = "        高新技术企业优惠情况及明细表";
            this.labL33C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL33C2.Value = "        高新技术企业优惠情况及明细表";
            // 
            // labL20C1
            // 
            this.labL20C1.BackColor = Color.White;
            this.labL20C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL20C1.Location = new System.Drawing.Point(-1, 389);
            this.labL20C1.Name = "labL20C1";
            this.labL20C1.Size = new System.Drawing.Size(93, 20);
            this.labL20C1.StarMark = false;
            this.labL20C1.TabIndex = 1343;
            this.labL20C1.Text = "A105091";
            this.labL20C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL20C1.Value = "A105091";
            // 
            // labL33C1
            // 
            this.labL33C1.BackColor = Color.White;
            this.labL33C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL33C1.Location = new System.Drawing.Point(-1, 636);
            this.labL33C1.Name = "labL33C1";
            this.labL33C1.Size = new System.Drawing.Size(93, 20);
            this.labL33C1.StarMark = false;
            this.labL33C1.TabIndex = 1340;
            this.labL33C1.Text = "A107041";
            this.labL33C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL33C1.Value = "A107041";
            // 
            // labL21C2
            // 
            this.labL21C2.BackColor = Color.White;
            this.labL21C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL21C2.Location = new System.Drawing.Point(91, 408);
            this.labL21C2.Name = "labL21C2";
            this.labL21C2.Size = new System.Drawing.Size(440, 20);
            this.labL21C2.StarMark = false;
            this.labL21C2.TabIndex = 1338;
            this.labL21C2.Text = "        企业重组纳税调整明细表";
            this.labL21C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL21C2.Value = "        企业重组纳税调整明细表";
            // 
            // labL30C2
            // 
            this.labL30C2.BackColor = Color.White;
            this.labL30C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL30C2.Location = new System.Drawing.Point(91, 579);
            this.labL30C2.Name = "labL30C2";
            this.labL30C2.Size = new System.Drawing.Size(440, 20);
            this.labL30C2.StarMark = false;
            this.labL30C2.TabIndex = 1335;
            this.labL30C2.Text = "    所得减免优惠明细表";
            this.labL30C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL30C2.Value = "    所得减免优惠明细表";
            // 
            // labL21C1
            // 
            this.labL21C1.BackColor = Color.White;
            this.labL21C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL21C1.Location = new System.Drawing.Point(-1, 408);
            this.labL21C1.Name = "labL21C1";
            this.labL21C1.Size = new System.Drawing.Size(93, 20);
            this.labL21C1.StarMark = false;
            this.labL21C1.TabIndex = 1340;
            this.labL21C1.Text = "A105100";
            this.labL21C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL21C1.Value = "A105100";
            // 
            // labL30C1
            // 
            this.labL30C1.BackColor = Color.White;
            this.labL30C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL30C1.Location = new System.Drawing.Point(-1, 579);
            this.labL30C1.Name = "labL30C1";
            this.labL30C1.Size = new System.Drawing.Size(93, 20);
            this.labL30C1.StarMark = false;
            this.labL30C1.TabIndex = 1337;
            this.labL30C1.Text = "A107020";
            this.labL30C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL30C1.Value = "A107020";
            // 
            // labL18C2
            // 
            this.labL18C2.BackColor = Color.White;
            this.labL18C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL18C2.Location = new System.Drawing.Point(91, 351);
            this.labL18C2.Name = "labL18C2";
            this.labL18C2.Size = new System.Drawing.Size(440, 20);
            this.labL18C2.StarMark = false;
            this.labL18C2.TabIndex = 1335;
            this.labL18C2.Text = "            固定资产加速折旧、扣除明细表";
            this.labL18C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL18C2.Value = "            固定资产加速折旧、扣除明细表";
            // 
            // labL31C2
            // 
            this.labL31C2.BackColor = Color.White;
            this.labL31C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL31C2.Location = new System.Drawing.Point(91, 598);
            this.labL31C2.Name = "labL31C2";
            this.labL31C2.Size = new System.Drawing.Size(440, 20);
            this.labL31C2.StarMark = false;
            this.labL31C2.TabIndex = 1332;
            this.labL31C2.Text = "    抵扣应纳税所得额明细表";
            this.labL31C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL31C2.Value = "    抵扣应纳税所得额明细表";
            // 
            // labL18C1
            // 
            this.labL18C1.BackColor = Color.White;
            this.labL18C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL18C1.Location = new System.Drawing.Point(-1, 351);
            this.labL18C1.Name = "labL18C1";
            this.labL18C1.Size = new System.Drawing.Size(93, 20);
            this.labL18C1.StarMark = false;
            this.labL18C1.TabIndex = 1337;
            this.labL18C1.Text = "A105081";
            this.labL18C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL18C1.Value = "A105081";
            // 
            // labL31C1
            // 
            this.labL31C1.BackColor = Color.White;
            this.labL31C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL31C1.Location = new System.Drawing.Point(-1, 598);
            this.labL31C1.Name = "labL31C1";
            this.labL31C1.Size = new System.Drawing.Size(93, 20);
            this.labL31C1.StarMark = false;
            this.labL31C1.TabIndex = 1334;
            this.labL31C1.Text = "A107030";
            this.labL31C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL31C1.Value = "A107030";
            // 
            // labL19C2
            // 
            this.labL19C2.BackColor = Color.White;
            this.labL19C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL19C2.Location = new System.Drawing.Point(91, 370);
            this.labL19C2.Name = "labL19C2";
            this.labL19C2.Size = new System.Drawing.Size(440, 20);
            this.labL19C2.StarMark = false;
            this.labL19C2.TabIndex = 1332;
            this.labL19C2.Text = "        资产损失税前扣除及纳税调整明细表";
            this.labL19C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL19C2.Value = "        资产损失税前扣除及纳税调整明细表";
            // 
            // label121
            // 
            this.label121.BackColor = Color.White;
            this.label121.BorderStyle = BorderStyle.FixedSingle;
            this.label121.Font = new System.Drawing.Font("宋体", 9F);
            this.label121.Location = new System.Drawing.Point(530, 788);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(45, 20);
            this.label121.StarMark = false;
            this.label121.TabIndex = 834;
            this.label121.TextAlign = ContentAlignment.MiddleCenter;
            this.label121.Value = "";
            // 
            // labL19C1
            // 
            this.labL19C1.BackColor = Color.White;
            this.labL19C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL19C1.Location = new System.Drawing.Point(-1, 370);
            this.labL19C1.Name = "labL19C1";
            this.labL19C1.Size = new System.Drawing.Size(93, 20);
            this.labL19C1.StarMark = false;
            this.labL19C1.TabIndex = 1334;
            this.labL19C1.Text = "A105090";
            this.labL19C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL19C1.Value = "A105090";
            // 
            // label94
            // 
            this.label94.BackColor = Color.White;
            this.label94.BorderStyle = BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(530, 731);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(45, 20);
            this.label94.StarMark = false;
            this.label94.TabIndex = 834;
            this.label94.TextAlign = ContentAlignment.MiddleCenter;
            this.label94.Value = "";
            // 
            // labL1C2
            // 
            this.labL1C2.BackColor = Color.White;
            this.labL1C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL1C2.Location = new System.Drawing.Point(91, 28);
            this.labL1C2.Name = "labL1C2";
            this.labL1C2.Size = new System.Drawing.Size(440, 20);
            this.labL1C2.StarMark = false;
            this.labL1C2.TabIndex = 1182;
            this.labL1C2.Text = "企业基础信息表";
            this.labL1C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL1C2.Value = "企业基础信息表";
            // 
            // label120
            // 
            this.label120.BackColor = Color.White;
            this.label120.BorderStyle = BorderStyle.FixedSingle;
            this.label120.Font = new System.Drawing.Font("宋体", 9F);
            this.label120.Location = new System.Drawing.Point(530, 750);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(45, 20);
            this.label120.StarMark = false;
            this.label120.TabIndex = 834;
            this.label120.TextAlign = ContentAlignment.MiddleCenter;
            this.label120.Value = "";
            // 
            // label82
            // 
            this.label82.BackColor = Color.White;
            this.label82.BorderStyle = BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(530, 503);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(45, 20);
            this.label82.StarMark = false;
            this.label82.TabIndex = 834;
            this.label82.TextAlign = ContentAlignment.MiddleCenter;
            this.label82.Value = "";
            // 
            // label93
            // 
            this.label93.BackColor = Color.White;
            this.label93.BorderStyle = BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(530, 693);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(45, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 834;
            this.label93.TextAlign = ContentAlignment.MiddleCenter;
            this.label93.Value = "";
            // 
            // labL2C2
            // 
            this.labL2C2.BackColor = Color.White;
            this.labL2C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL2C2.Location = new System.Drawing.Point(91, 47);
            this.labL2C2.Name = "labL2C2";
            this.labL2C2.Size = new System.Drawing.Size(440, 20);
            this.labL2C2.StarMark = false;
            this.labL2C2.TabIndex = 1181;
            this.labL2C2.Text = "中华人民共和国企业所得税年度纳税申报表（A类）";
            this.labL2C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL2C2.Value = "中华人民共和国企业所得税年度纳税申报表（A类）";
            // 
            // label119
            // 
            this.label119.BackColor = Color.White;
            this.label119.BorderStyle = BorderStyle.FixedSingle;
            this.label119.Font = new System.Drawing.Font("宋体", 9F);
            this.label119.Location = new System.Drawing.Point(530, 769);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(45, 20);
            this.label119.StarMark = false;
            this.label119.TabIndex = 834;
            this.label119.TextAlign = ContentAlignment.MiddleCenter;
            this.label119.Value = "";
            // 
            // label80
            // 
            this.label80.BackColor = Color.White;
            this.label80.BorderStyle = BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(530, 465);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(45, 20);
            this.label80.StarMark = false;
            this.label80.TabIndex = 834;
            this.label80.TextAlign = ContentAlignment.MiddleCenter;
            this.label80.Value = "";
            // 
            // label92
            // 
            this.label92.BackColor = Color.White;
            this.label92.BorderStyle = BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("宋体", 9F);
            this.label92.Location = new System.Drawing.Point(530, 712);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(45, 20);
            this.label92.StarMark = false;
            this.label92.TabIndex = 834;
            this.label92.TextAlign = ContentAlignment.MiddleCenter;
            this.label92.Value = "";
            // 
            // labL1C1
            // 
            this.labL1C1.BackColor = Color.White;
            this.labL1C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL1C1.Location = new System.Drawing.Point(-1, 28);
            this.labL1C1.Name = "labL1C1";
            this.labL1C1.Size = new System.Drawing.Size(93, 20);
            this.labL1C1.StarMark = false;
            this.labL1C1.TabIndex = 1183;
            this.labL1C1.Text = "A000000";
            this.labL1C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL1C1.Value = "A000000";
            // 
            // label91
            // 
            this.label91.BackColor = Color.White;
            this.label91.BorderStyle = BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(530, 579);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(45, 20);
            this.label91.StarMark = false;
            this.label91.TabIndex = 834;
            this.label91.TextAlign = ContentAlignment.MiddleCenter;
            this.label91.Value = "";
            // 
            // label81
            // 
            this.label81.BackColor = Color.White;
            this.label81.BorderStyle = BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(530, 484);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(45, 20);
            this.label81.StarMark = false;
            this.label81.TabIndex = 834;
            this.label81.TextAlign = ContentAlignment.MiddleCenter;
            this.label81.Value = "";
            // 
            // label90
            // 
            this.label90.BackColor = Color.White;
            this.label90.BorderStyle = BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(530, 674);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(45, 20);
            this.label90.StarMark = false;
            this.label90.TabIndex = 834;
            this.label90.TextAlign = ContentAlignment.MiddleCenter;
            this.label90.Value = "";
            // 
            // label73
            // 
            this.label73.BackColor = Color.White;
            this.label73.BorderStyle = BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(530, 351);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(45, 20);
            this.label73.StarMark = false;
            this.label73.TabIndex = 834;
            this.label73.TextAlign = ContentAlignment.MiddleCenter;
            this.label73.Value = "";
            // 
            // label79
            // 
            this.label79.BackColor = Color.White;
            this.label79.BorderStyle = BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(530, 446);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(45, 20);
            this.label79.StarMark = false;
            this.label79.TabIndex = 834;
            this.label79.TextAlign = ContentAlignment.MiddleCenter;
            this.label79.Value = "";
            // 
            // label89
            // 
            this.label89.BackColor = Color.White;
            this.label89.BorderStyle = BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(530, 560);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(45, 20);
            this.label89.StarMark = false;
            this.label89.TabIndex = 834;
            this.label89.TextAlign = ContentAlignment.MiddleCenter;
            this.label89.Value = "";
            // 
            // labL2C1
            // 
            this.labL2C1.BackColor = Color.White;
            this.labL2C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL2C1.Location = new System.Drawing.Point(-1, 47);
            this.labL2C1.Name = "labL2C1";
            this.labL2C1.Size = new System.Drawing.Size(93, 20);
            this.labL2C1.StarMark = false;
            this.labL2C1.TabIndex = 1185;
            this.labL2C1.Text = "A100000";
            this.labL2C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL2C1.Value = "A100000";
            // 
            // label88
            // 
            this.label88.BackColor = Color.White;
            this.label88.BorderStyle = BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(530, 655);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(45, 20);
            this.label88.StarMark = false;
            this.label88.TabIndex = 834;
            this.label88.TextAlign = ContentAlignment.MiddleCenter;
            this.label88.Value = "";
            // 
            // label72
            // 
            this.label72.BackColor = Color.White;
            this.label72.BorderStyle = BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(530, 332);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(45, 20);
            this.label72.StarMark = false;
            this.label72.TabIndex = 834;
            this.label72.TextAlign = ContentAlignment.MiddleCenter;
            this.label72.Value = "";
            // 
            // label78
            // 
            this.label78.BackColor = Color.White;
            this.label78.BorderStyle = BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(530, 427);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(45, 20);
            this.label78.StarMark = false;
            this.label78.TabIndex = 834;
            this.label78.TextAlign = ContentAlignment.MiddleCenter;
            this.label78.Value = "";
            // 
            // label87
            // 
            this.label87.BackColor = Color.White;
            this.label87.BorderStyle = BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(530, 541);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(45, 20);
            this.label87.StarMark = false;
            this.label87.TabIndex = 834;
            this.label87.TextAlign = ContentAlignment.MiddleCenter;
            this.label87.Value = "";
            // 
            // labL7C1
            // 
            this.labL7C1.BackColor = Color.White;
            this.labL7C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL7C1.Location = new System.Drawing.Point(-1, 142);
            this.labL7C1.Name = "labL7C1";
            this.labL7C1.Size = new System.Drawing.Size(93, 20);
            this.labL7C1.StarMark = false;
            this.labL7C1.TabIndex = 1179;
            this.labL7C1.Text = "A103000";
            this.labL7C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL7C1.Value = "A103000";
            // 
            // label86
            // 
            this.label86.BackColor = Color.White;
            this.label86.BorderStyle = BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(530, 636);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(45, 20);
            this.label86.StarMark = false;
            this.label86.TabIndex = 834;
            this.label86.TextAlign = ContentAlignment.MiddleCenter;
            this.label86.Value = "";
            // 
            // label71
            // 
            this.label71.BackColor = Color.White;
            this.label71.BorderStyle = BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(530, 313);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(45, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 834;
            this.label71.TextAlign = ContentAlignment.MiddleCenter;
            this.label71.Value = "";
            // 
            // label77
            // 
            this.label77.BackColor = Color.White;
            this.label77.BorderStyle = BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(530, 408);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(45, 20);
            this.label77.StarMark = false;
            this.label77.TabIndex = 834;
            this.label77.TextAlign = ContentAlignment.MiddleCenter;
            this.label77.Value = "";
            // 
            // label85
            // 
            this.label85.BackColor = Color.White;
            this.label85.BorderStyle = BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(530, 522);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(45, 20);
            this.label85.StarMark = false;
            this.label85.TabIndex = 834;
            this.label85.TextAlign = ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // labL11C2
            // 
            this.labL11C2.BackColor = Color.White;
            this.labL11C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL11C2.Location = new System.Drawing.Point(91, 218);
            this.labL11C2.Name = "labL11C2";
            this.labL11C2.Size = new System.Drawing.Size(440, 20);
            this.labL11C2.StarMark = false;
            this.labL11C2.TabIndex = 1138;
            this.labL11C2.Text = "        未按权责发生制确认收入纳税调整明细表";
            this.labL11C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL11C2.Value = "        未按权责发生制确认收入纳税调整明细表";
            // 
            // label84
            // 
            this.label84.BackColor = Color.White;
            this.label84.BorderStyle = BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(530, 617);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(45, 20);
            this.label84.StarMark = false;
            this.label84.TabIndex = 834;
            this.label84.TextAlign = ContentAlignment.MiddleCenter;
            this.label84.Value = "";
            // 
            // label70
            // 
            this.label70.BackColor = Color.White;
            this.label70.BorderStyle = BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(530, 294);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(45, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 834;
            this.label70.TextAlign = ContentAlignment.MiddleCenter;
            this.label70.Value = "";
            // 
            // label76
            // 
            this.label76.BackColor = Color.White;
            this.label76.BorderStyle = BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(530, 389);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(45, 20);
            this.label76.StarMark = false;
            this.label76.TabIndex = 834;
            this.label76.TextAlign = ContentAlignment.MiddleCenter;
            this.label76.Value = "";
            // 
            // labL12C2
            // 
            this.labL12C2.BackColor = Color.White;
            this.labL12C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL12C2.Location = new System.Drawing.Point(91, 237);
            this.labL12C2.Name = "labL12C2";
            this.labL12C2.Size = new System.Drawing.Size(440, 20);
            this.labL12C2.StarMark = false;
            this.labL12C2.TabIndex = 1132;
            this.labL12C2.Text = "        投资收益纳税调整明细表";
            this.labL12C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL12C2.Value = "        投资收益纳税调整明细表";
            // 
            // label83
            // 
            this.label83.BackColor = Color.White;
            this.label83.BorderStyle = BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(530, 598);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(45, 20);
            this.label83.StarMark = false;
            this.label83.TabIndex = 834;
            this.label83.TextAlign = ContentAlignment.MiddleCenter;
            this.label83.Value = "";
            // 
            // label69
            // 
            this.label69.BackColor = Color.White;
            this.label69.BorderStyle = BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(530, 275);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(45, 20);
            this.label69.StarMark = false;
            this.label69.TabIndex = 834;
            this.label69.TextAlign = ContentAlignment.MiddleCenter;
            this.label69.Value = "";
            // 
            // label75
            // 
            this.label75.BackColor = Color.White;
            this.label75.BorderStyle = BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(530, 370);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(45, 20);
            this.label75.StarMark = false;
            this.label75.TabIndex = 834;
            this.label75.TextAlign = ContentAlignment.MiddleCenter;
            this.label75.Value = "";
            // 
            // labL13C2
            // 
            this.labL13C2.BackColor = Color.White;
            this.labL13C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL13C2.Location = new System.Drawing.Point(91, 256);
            this.labL13C2.Name = "labL13C2";
            this.labL13C2.Size = new System.Drawing.Size(440, 20);
            this.labL13C2.StarMark = false;
            this.labL13C2.TabIndex = 1129;
            this.labL13C2.Text = "        专项用途财政性资金纳税调整明细表";
            this.labL13C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL13C2.Value = "        专项用途财政性资金纳税调整明细表";
            // 
            // label68
            // 
            this.label68.BackColor = Color.White;
            this.label68.BorderStyle = BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(530, 256);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(45, 20);
            this.label68.StarMark = false;
            this.label68.TabIndex = 834;
            this.label68.TextAlign = ContentAlignment.MiddleCenter;
            this.label68.Value = "";
            // 
            // labL10C1
            // 
            this.labL10C1.BackColor = Color.White;
            this.labL10C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL10C1.Location = new System.Drawing.Point(-1, 199);
            this.labL10C1.Name = "labL10C1";
            this.labL10C1.Size = new System.Drawing.Size(93, 20);
            this.labL10C1.StarMark = false;
            this.labL10C1.TabIndex = 1128;
            this.labL10C1.Text = "A105010";
            this.labL10C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL10C1.Value = "A105010";
            // 
            // label67
            // 
            this.label67.BackColor = Color.White;
            this.label67.BorderStyle = BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(530, 237);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(45, 20);
            this.label67.StarMark = false;
            this.label67.TabIndex = 834;
            this.label67.TextAlign = ContentAlignment.MiddleCenter;
            this.label67.Value = "";
            // 
            // labL10C2
            // 
            this.labL10C2.BackColor = Color.White;
            this.labL10C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL10C2.Location = new System.Drawing.Point(91, 199);
            this.labL10C2.Name = "labL10C2";
            this.labL10C2.Size = new System.Drawing.Size(440, 20);
            this.labL10C2.StarMark = false;
            this.labL10C2.TabIndex = 1126;
            this.labL10C2.Text = "        视同销售和房地产开发企业特定业务纳税调整明细表";
            this.labL10C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL10C2.Value = "        视同销售和房地产开发企业特定业务纳税调整明细表";
            // 
            // label66
            // 
            this.label66.BackColor = Color.White;
            this.label66.BorderStyle = BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(530, 218);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(45, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 834;
            this.label66.TextAlign = ContentAlignment.MiddleCenter;
            this.label66.Value = "";
            // 
            // labL9C1
            // 
            this.labL9C1.BackColor = Color.White;
            this.labL9C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL9C1.Location = new System.Drawing.Point(-1, 180);
            this.labL9C1.Name = "labL9C1";
            this.labL9C1.Size = new System.Drawing.Size(93, 20);
            this.labL9C1.StarMark = false;
            this.labL9C1.TabIndex = 1125;
            this.labL9C1.Text = "A105000";
            this.labL9C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL9C1.Value = "A105000";
            // 
            // label65
            // 
            this.label65.BackColor = Color.White;
            this.label65.BorderStyle = BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(530, 199);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(45, 20);
            this.label65.StarMark = false;
            this.label65.TabIndex = 834;
            this.label65.TextAlign = ContentAlignment.MiddleCenter;
            this.label65.Value = "";
            // 
            // labL14C2
            // 
            this.labL14C2.BackColor = Color.White;
            this.labL14C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL14C2.Location = new System.Drawing.Point(91, 275);
            this.labL14C2.Name = "labL14C2";
            this.labL14C2.Size = new System.Drawing.Size(440, 20);
            this.labL14C2.StarMark = false;
            this.labL14C2.TabIndex = 1314;
            this.labL14C2.Text = "        职工薪酬纳税调整明细表";
            this.labL14C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL14C2.Value = "        职工薪酬纳税调整明细表";
            // 
            // label64
            // 
            this.label64.BackColor = Color.White;
            this.label64.BorderStyle = BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(530, 180);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(45, 20);
            this.label64.StarMark = false;
            this.label64.TabIndex = 834;
            this.label64.TextAlign = ContentAlignment.MiddleCenter;
            this.label64.Value = "";
            // 
            // label74
            // 
            this.label74.BackColor = Color.White;
            this.label74.BorderStyle = BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(530, 161);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(45, 20);
            this.label74.StarMark = false;
            this.label74.TabIndex = 834;
            this.label74.TextAlign = ContentAlignment.MiddleCenter;
            this.label74.Value = "";
            // 
            // labL9C2
            // 
            this.labL9C2.BackColor = Color.White;
            this.labL9C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL9C2.Location = new System.Drawing.Point(91, 180);
            this.labL9C2.Name = "labL9C2";
            this.labL9C2.Size = new System.Drawing.Size(440, 20);
            this.labL9C2.StarMark = false;
            this.labL9C2.TabIndex = 1123;
            this.labL9C2.Text = "    纳税调整项目明细表";
            this.labL9C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL9C2.Value = "    纳税调整项目明细表";
            // 
            // label63
            // 
            this.label63.BackColor = Color.White;
            this.label63.BorderStyle = BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(530, 142);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(45, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 834;
            this.label63.TextAlign = ContentAlignment.MiddleCenter;
            this.label63.Value = "";
            // 
            // labL8C1
            // 
            this.labL8C1.BackColor = Color.White;
            this.labL8C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL8C1.Location = new System.Drawing.Point(-1, 161);
            this.labL8C1.Name = "labL8C1";
            this.labL8C1.Size = new System.Drawing.Size(93, 20);
            this.labL8C1.StarMark = false;
            this.labL8C1.TabIndex = 1122;
            this.labL8C1.Text = "A104000";
            this.labL8C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL8C1.Value = "A104000";
            // 
            // label62
            // 
            this.label62.BackColor = Color.White;
            this.label62.BorderStyle = BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(530, 123);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(45, 20);
            this.label62.StarMark = false;
            this.label62.TabIndex = 834;
            this.label62.TextAlign = ContentAlignment.MiddleCenter;
            this.label62.Value = "";
            // 
            // labL8C2
            // 
            this.labL8C2.BackColor = Color.White;
            this.labL8C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL8C2.Location = new System.Drawing.Point(91, 161);
            this.labL8C2.Name = "labL8C2";
            this.labL8C2.Size = new System.Drawing.Size(440, 20);
            this.labL8C2.StarMark = false;
            this.labL8C2.TabIndex = 1120;
            this.labL8C2.Text = "    期间费用明细表";
            this.labL8C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL8C2.Value = "    期间费用明细表";
            // 
            // label61
            // 
            this.label61.BackColor = Color.White;
            this.label61.BorderStyle = BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(530, 104);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(45, 20);
            this.label61.StarMark = false;
            this.label61.TabIndex = 834;
            this.label61.TextAlign = ContentAlignment.MiddleCenter;
            this.label61.Value = "";
            // 
            // labL7C2
            // 
            this.labL7C2.BackColor = Color.White;
            this.labL7C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL7C2.Location = new System.Drawing.Point(91, 142);
            this.labL7C2.Name = "labL7C2";
            this.labL7C2.Size = new System.Drawing.Size(440, 20);
            this.labL7C2.StarMark = false;
            this.labL7C2.TabIndex = 1117;
            this.labL7C2.Text = "    事业单位、民间非营利组织收入、支出明细表";
            this.labL7C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL7C2.Value = "    事业单位、民间非营利组织收入、支出明细表";
            // 
            // label39
            // 
            this.label39.BackColor = Color.White;
            this.label39.BorderStyle = BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(530, 85);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(45, 20);
            this.label39.StarMark = false;
            this.label39.TabIndex = 834;
            this.label39.TextAlign = ContentAlignment.MiddleCenter;
            this.label39.Value = "";
            // 
            // labL6C2
            // 
            this.labL6C2.BackColor = Color.White;
            this.labL6C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL6C2.Location = new System.Drawing.Point(91, 123);
            this.labL6C2.Name = "labL6C2";
            this.labL6C2.Size = new System.Drawing.Size(440, 20);
            this.labL6C2.StarMark = false;
            this.labL6C2.TabIndex = 1114;
            this.labL6C2.Text = "    金融企业支出明细表";
            this.labL6C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL6C2.Value = "    金融企业支出明细表";
            // 
            // label38
            // 
            this.label38.BackColor = Color.White;
            this.label38.BorderStyle = BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(530, 66);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(45, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 834;
            this.label38.TextAlign = ContentAlignment.MiddleCenter;
            this.label38.Value = "";
            // 
            // labL5C2
            // 
            this.labL5C2.BackColor = Color.White;
            this.labL5C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL5C2.Location = new System.Drawing.Point(91, 104);
            this.labL5C2.Name = "labL5C2";
            this.labL5C2.Size = new System.Drawing.Size(440, 20);
            this.labL5C2.StarMark = false;
            this.labL5C2.TabIndex = 1111;
            this.labL5C2.Text = "    一般企业成本支出明细表";
            this.labL5C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL5C2.Value = "    一般企业成本支出明细表";
            // 
            // label26
            // 
            this.label26.BackColor = Color.White;
            this.label26.BorderStyle = BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(530, 47);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(45, 20);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            this.label26.Value = "";
            // 
            // labL4C2
            // 
            this.labL4C2.BackColor = Color.White;
            this.labL4C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL4C2.Location = new System.Drawing.Point(91, 85);
            this.labL4C2.Name = "labL4C2";
            this.labL4C2.Size = new System.Drawing.Size(440, 20);
            this.labL4C2.StarMark = false;
            this.labL4C2.TabIndex = 1103;
            this.labL4C2.Text = "    金融企业收入明细表";
            this.labL4C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL4C2.Value = "    金融企业收入明细表";
            // 
            // labL1C3
            // 
            this.labL1C3.BackColor = Color.White;
            this.labL1C3.BorderStyle = BorderStyle.FixedSingle;
            this.labL1C3.Font = new System.Drawing.Font("宋体", 9F);
            this.labL1C3.Location = new System.Drawing.Point(530, 28);
            this.labL1C3.Name = "labL1C3";
            this.labL1C3.Size = new System.Drawing.Size(45, 20);
            this.labL1C3.StarMark = false;
            this.labL1C3.TabIndex = 834;
            this.labL1C3.TextAlign = ContentAlignment.MiddleCenter;
            this.labL1C3.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = Color.White;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(530, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 30);
            this.label1.StarMark = false;
            this.label1.TabIndex = 834;
            this.label1.Text = "填报";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Value = "填报";
            // 
            // labL3C2
            // 
            this.labL3C2.BackColor = Color.White;
            this.labL3C2.BorderStyle = BorderStyle.FixedSingle;
            this.labL3C2.Location = new System.Drawing.Point(91, 66);
            this.labL3C2.Name = "labL3C2";
            this.labL3C2.Size = new System.Drawing.Size(440, 20);
            this.labL3C2.StarMark = false;
            this.labL3C2.TabIndex = 1027;
            this.labL3C2.Text = "    一般企业收入明细表";
            this.labL3C2.TextAlign = ContentAlignment.MiddleLeft;
            this.labL3C2.Value = "    一般企业收入明细表";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = Color.White;
            this.labTaxCategory.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(91, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(440, 30);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "表单名称";
            this.labTaxCategory.TextAlign = ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "表单名称";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = Color.White;
            this.labTaxItems.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(93, 30);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "表单编号";
            this.labTaxItems.TextAlign = ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "表单编号";
            // 
            // labL12C1
            // 
            this.labL12C1.BackColor = Color.White;
            this.labL12C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL12C1.Location = new System.Drawing.Point(-1, 237);
            this.labL12C1.Name = "labL12C1";
            this.labL12C1.Size = new System.Drawing.Size(93, 20);
            this.labL12C1.StarMark = false;
            this.labL12C1.TabIndex = 1134;
            this.labL12C1.Text = "A105030";
            this.labL12C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL12C1.Value = "A105030";
            // 
            // labL3C1
            // 
            this.labL3C1.BackColor = Color.White;
            this.labL3C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL3C1.Location = new System.Drawing.Point(-1, 66);
            this.labL3C1.Name = "labL3C1";
            this.labL3C1.Size = new System.Drawing.Size(93, 20);
            this.labL3C1.StarMark = false;
            this.labL3C1.TabIndex = 1104;
            this.labL3C1.Text = "A101010";
            this.labL3C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL3C1.Value = "A101010";
            // 
            // labL13C1
            // 
            this.labL13C1.BackColor = Color.White;
            this.labL13C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL13C1.Location = new System.Drawing.Point(-1, 256);
            this.labL13C1.Name = "labL13C1";
            this.labL13C1.Size = new System.Drawing.Size(93, 20);
            this.labL13C1.StarMark = false;
            this.labL13C1.TabIndex = 1137;
            this.labL13C1.Text = "A105040";
            this.labL13C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL13C1.Value = "A105040";
            // 
            // labL11C1
            // 
            this.labL11C1.BackColor = Color.White;
            this.labL11C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL11C1.Location = new System.Drawing.Point(-1, 218);
            this.labL11C1.Name = "labL11C1";
            this.labL11C1.Size = new System.Drawing.Size(93, 20);
            this.labL11C1.StarMark = false;
            this.labL11C1.TabIndex = 1140;
            this.labL11C1.Text = "A105020";
            this.labL11C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL11C1.Value = "A105020";
            // 
            // labL5C1
            // 
            this.labL5C1.BackColor = Color.White;
            this.labL5C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL5C1.Location = new System.Drawing.Point(-1, 104);
            this.labL5C1.Name = "labL5C1";
            this.labL5C1.Size = new System.Drawing.Size(93, 20);
            this.labL5C1.StarMark = false;
            this.labL5C1.TabIndex = 1113;
            this.labL5C1.Text = "A102010";
            this.labL5C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL5C1.Value = "A102010";
            // 
            // labL4C1
            // 
            this.labL4C1.BackColor = Color.White;
            this.labL4C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL4C1.Location = new System.Drawing.Point(-1, 85);
            this.labL4C1.Name = "labL4C1";
            this.labL4C1.Size = new System.Drawing.Size(93, 20);
            this.labL4C1.StarMark = false;
            this.labL4C1.TabIndex = 1106;
            this.labL4C1.Text = "A101020";
            this.labL4C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL4C1.Value = "A101020";
            // 
            // labL6C1
            // 
            this.labL6C1.BackColor = Color.White;
            this.labL6C1.BorderStyle = BorderStyle.FixedSingle;
            this.labL6C1.Location = new System.Drawing.Point(-1, 123);
            this.labL6C1.Name = "labL6C1";
            this.labL6C1.Size = new System.Drawing.Size(93, 20);
            this.labL6C1.StarMark = false;
            this.labL6C1.TabIndex = 1116;
            this.labL6C1.Text = "A102020";
            this.labL6C1.TextAlign = ContentAlignment.MiddleCenter;
            this.labL6C1.Value = "A102020";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = Color.White;
            this.txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(471, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(215, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.btnSave.FlatStyle = FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(349, 937);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.btnRef.FlatStyle = FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(435, 937);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(521, 937);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(171, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(311, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税年度纳税申报表填报表单";
            this.label25.TextAlign = ContentAlignment.TopCenter;
            this.label25.Value = "企业所得税年度纳税申报表填报表单";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(577, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = Color.White;
            this.label31.BorderStyle = BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(331, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(141, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // FillDate
            // 
            this.FillDate.Checked = false;
            this.FillDate.CustomFormat = null;
            this.FillDate.DrawMode = DrawMode.OwnerDrawFixed;
            this.FillDate.Format = DateTimePickerFormat.Custom;
            this.FillDate.Location = new System.Drawing.Point(471, 76);
            this.FillDate.Name = "FillDate";
            this.FillDate.Size = new System.Drawing.Size(130, 22);
            this.FillDate.TabIndex = 2;
            this.FillDate.Text = "2006/06/16";
            this.FillDate.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxQYSDSNDNSSBBTBBD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxQYSDSNDNSSBBTBBD";
            this.Size = new System.Drawing.Size(658, 999);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

		}
    }
}
