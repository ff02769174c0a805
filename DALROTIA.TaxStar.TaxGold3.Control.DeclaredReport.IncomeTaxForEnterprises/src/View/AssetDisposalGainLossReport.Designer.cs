using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class AssetDisposalGainLossReport : DefaultDeclaredReport
    {

        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL32C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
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
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(693, 887);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(399, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(268, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1794;
            this.label2.Text = "金额单位：人民币元（列至角分）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Value = "金额单位：人民币元（列至角分）";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(127, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(273, 22);
            this.txtNsrsbh.TabIndex = 1793;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(52, 846);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1674;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(266, 847);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1314;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(24, 825);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(273, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(127, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(104, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(104, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtL32C4);
            this.palReport.Controls.Add(this.txtL31C4);
            this.palReport.Controls.Add(this.txtL31C3);
            this.palReport.Controls.Add(this.txtL32C3);
            this.palReport.Controls.Add(this.txtL30C4);
            this.palReport.Controls.Add(this.txtL29C4);
            this.palReport.Controls.Add(this.txtL29C3);
            this.palReport.Controls.Add(this.txtL30C3);
            this.palReport.Controls.Add(this.txtL28C4);
            this.palReport.Controls.Add(this.txtL27C4);
            this.palReport.Controls.Add(this.txtL27C3);
            this.palReport.Controls.Add(this.txtL28C3);
            this.palReport.Controls.Add(this.txtL26C4);
            this.palReport.Controls.Add(this.txtL25C4);
            this.palReport.Controls.Add(this.txtL25C3);
            this.palReport.Controls.Add(this.txtL26C3);
            this.palReport.Controls.Add(this.txtL24C4);
            this.palReport.Controls.Add(this.txtL23C4);
            this.palReport.Controls.Add(this.txtL23C3);
            this.palReport.Controls.Add(this.txtL24C3);
            this.palReport.Controls.Add(this.txtL22C4);
            this.palReport.Controls.Add(this.txtL21C4);
            this.palReport.Controls.Add(this.txtL21C3);
            this.palReport.Controls.Add(this.txtL22C3);
            this.palReport.Controls.Add(this.txtL20C4);
            this.palReport.Controls.Add(this.txtL19C4);
            this.palReport.Controls.Add(this.txtL19C3);
            this.palReport.Controls.Add(this.txtL20C3);
            this.palReport.Controls.Add(this.txtL18C4);
            this.palReport.Controls.Add(this.txtL17C4);
            this.palReport.Controls.Add(this.txtL17C3);
            this.palReport.Controls.Add(this.txtL18C3);
            this.palReport.Controls.Add(this.txtL16C4);
            this.palReport.Controls.Add(this.txtL15C4);
            this.palReport.Controls.Add(this.txtL15C3);
            this.palReport.Controls.Add(this.txtL16C3);
            this.palReport.Controls.Add(this.txtL14C4);
            this.palReport.Controls.Add(this.txtL13C4);
            this.palReport.Controls.Add(this.txtL13C3);
            this.palReport.Controls.Add(this.txtL14C3);
            this.palReport.Controls.Add(this.txtL12C4);
            this.palReport.Controls.Add(this.txtL11C4);
            this.palReport.Controls.Add(this.txtL11C3);
            this.palReport.Controls.Add(this.txtL12C3);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL32C2);
            this.palReport.Controls.Add(this.txtL31C2);
            this.palReport.Controls.Add(this.txtL31C1);
            this.palReport.Controls.Add(this.txtL32C1);
            this.palReport.Controls.Add(this.txtL30C2);
            this.palReport.Controls.Add(this.txtL29C2);
            this.palReport.Controls.Add(this.txtL29C1);
            this.palReport.Controls.Add(this.txtL30C1);
            this.palReport.Controls.Add(this.txtL28C2);
            this.palReport.Controls.Add(this.txtL27C2);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.txtL28C1);
            this.palReport.Controls.Add(this.txtL26C2);
            this.palReport.Controls.Add(this.txtL25C2);
            this.palReport.Controls.Add(this.txtL25C1);
            this.palReport.Controls.Add(this.txtL26C1);
            this.palReport.Controls.Add(this.txtL24C2);
            this.palReport.Controls.Add(this.txtL23C2);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.txtL22C2);
            this.palReport.Controls.Add(this.txtL21C2);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL20C2);
            this.palReport.Controls.Add(this.txtL19C2);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.txtL18C2);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL16C2);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.txtL14C2);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(642, 715);
            this.palReport.TabIndex = 11;
            // 
            // txtL32C4
            // 
            this.txtL32C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL32C4.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL32C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C4.ForeColor = System.Drawing.Color.Black;
            this.txtL32C4.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL32C4.IMaxLength = 32767;
            this.txtL32C4.Location = new System.Drawing.Point(551, 692);
            this.txtL32C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C4.Name = "txtL32C4";
            this.txtL32C4.ReadOnly = true;
            this.txtL32C4.Size = new System.Drawing.Size(90, 22);
            this.txtL32C4.TabIndex = 1971;
            this.txtL32C4.Text = "0.00";
            this.txtL32C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C4.Value = "0.00";
            // 
            // txtL31C4
            // 
            this.txtL31C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL31C4.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL31C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C4.ForeColor = System.Drawing.Color.Black;
            this.txtL31C4.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL31C4.IMaxLength = 32767;
            this.txtL31C4.Location = new System.Drawing.Point(551, 671);
            this.txtL31C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C4.Name = "txtL31C4";
            this.txtL31C4.ReadOnly = true;
            this.txtL31C4.Size = new System.Drawing.Size(90, 22);
            this.txtL31C4.TabIndex = 1970;
            this.txtL31C4.Text = "0.00";
            this.txtL31C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C4.Value = "0.00";
            // 
            // txtL31C3
            // 
            this.txtL31C3.BackColor = System.Drawing.Color.White;
            this.txtL31C3.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL31C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C3.ForeColor = System.Drawing.Color.Black;
            this.txtL31C3.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL31C3.IMaxLength = 32767;
            this.txtL31C3.Location = new System.Drawing.Point(462, 671);
            this.txtL31C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C3.Name = "txtL31C3";
            this.txtL31C3.Size = new System.Drawing.Size(90, 22);
            this.txtL31C3.TabIndex = 1968;
            this.txtL31C3.Text = "0.00";
            this.txtL31C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C3.Value = "0.00";
            // 
            // txtL32C3
            // 
            this.txtL32C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL32C3.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL32C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C3.ForeColor = System.Drawing.Color.Black;
            this.txtL32C3.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL32C3.IMaxLength = 32767;
            this.txtL32C3.Location = new System.Drawing.Point(462, 692);
            this.txtL32C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C3.Name = "txtL32C3";
            this.txtL32C3.ReadOnly = true;
            this.txtL32C3.Size = new System.Drawing.Size(90, 22);
            this.txtL32C3.TabIndex = 1969;
            this.txtL32C3.Text = "0.00";
            this.txtL32C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C3.Value = "0.00";
            // 
            // txtL30C4
            // 
            this.txtL30C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL30C4.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL30C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C4.ForeColor = System.Drawing.Color.Black;
            this.txtL30C4.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL30C4.IMaxLength = 32767;
            this.txtL30C4.Location = new System.Drawing.Point(551, 650);
            this.txtL30C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C4.Name = "txtL30C4";
            this.txtL30C4.ReadOnly = true;
            this.txtL30C4.Size = new System.Drawing.Size(90, 22);
            this.txtL30C4.TabIndex = 1967;
            this.txtL30C4.Text = "0.00";
            this.txtL30C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C4.Value = "0.00";
            // 
            // txtL29C4
            // 
            this.txtL29C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL29C4.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL29C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C4.ForeColor = System.Drawing.Color.Black;
            this.txtL29C4.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL29C4.IMaxLength = 32767;
            this.txtL29C4.Location = new System.Drawing.Point(551, 629);
            this.txtL29C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C4.Name = "txtL29C4";
            this.txtL29C4.ReadOnly = true;
            this.txtL29C4.Size = new System.Drawing.Size(90, 22);
            this.txtL29C4.TabIndex = 1966;
            this.txtL29C4.Text = "0.00";
            this.txtL29C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C4.Value = "0.00";
            // 
            // txtL29C3
            // 
            this.txtL29C3.BackColor = System.Drawing.Color.White;
            this.txtL29C3.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL29C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C3.ForeColor = System.Drawing.Color.Black;
            this.txtL29C3.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL29C3.IMaxLength = 32767;
            this.txtL29C3.Location = new System.Drawing.Point(462, 629);
            this.txtL29C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C3.Name = "txtL29C3";
            this.txtL29C3.Size = new System.Drawing.Size(90, 22);
            this.txtL29C3.TabIndex = 1964;
            this.txtL29C3.Text = "0.00";
            this.txtL29C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C3.Value = "0.00";
            // 
            // txtL30C3
            // 
            this.txtL30C3.BackColor = System.Drawing.Color.White;
            this.txtL30C3.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL30C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C3.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL30C3.IMaxLength = 32767;
            this.txtL30C3.Location = new System.Drawing.Point(462, 650);
            this.txtL30C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C3.Name = "txtL30C3";
            this.txtL30C3.Size = new System.Drawing.Size(90, 22);
            this.txtL30C3.TabIndex = 1965;
            this.txtL30C3.Text = "0.00";
            this.txtL30C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C3.Value = "0.00";
            // 
            // txtL28C4
            // 
            this.txtL28C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL28C4.BehindDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength2)(DALROTIA.TaxStar.Control.UIControls.DotLength2.Two));
            this.txtL28C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C4.ForeColor = System.Drawing.Color.Black;
            this.txtL28C4.ForwardDotLength = ((DALROTIA.TaxStar.Control.UIControls.DotLength12)(DALROTIA.TaxStar.Control.UIControls.DotLength12.Twelve));
            this.txtL28C4.IMaxLength = 32767;
            this.txtL28C4.Location = new System.Drawing.Point(551, 608);
            this.txtL28C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C4.Name = "txtL28C4";
            this.txtL28C4.ReadOnly = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
