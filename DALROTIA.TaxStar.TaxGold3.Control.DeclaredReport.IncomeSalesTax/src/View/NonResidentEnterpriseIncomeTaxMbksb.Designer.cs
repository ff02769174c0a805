#pragma warning disable 1591

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    partial class NonResidentEnterpriseIncomeTaxMbksb
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL07C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL06C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL01C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL05C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL04C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL03C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL01C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL01C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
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
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(766, 381);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(102, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(275, 22);
            this.txtNsrsbh.TabIndex = 1795;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(72, 345);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1255;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(282, 343);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(107, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(102, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(419, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(7, 76);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(7, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(96, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtL07C09);
            this.palReport.Controls.Add(this.textBoxChar23);
            this.palReport.Controls.Add(this.txtL06C09);
            this.palReport.Controls.Add(this.txtL05C09);
            this.palReport.Controls.Add(this.txtL04C09);
            this.palReport.Controls.Add(this.txtL03C09);
            this.palReport.Controls.Add(this.txtL02C09);
            this.palReport.Controls.Add(this.txtL06C08);
            this.palReport.Controls.Add(this.txtL05C08);
            this.palReport.Controls.Add(this.txtL04C08);
            this.palReport.Controls.Add(this.txtL03C08);
            this.palReport.Controls.Add(this.txtL02C08);
            this.palReport.Controls.Add(this.txtL01C08);
            this.palReport.Controls.Add(this.txtL04C07);
            this.palReport.Controls.Add(this.txtL03C07);
            this.palReport.Controls.Add(this.textBoxChar22);
            this.palReport.Controls.Add(this.txtL02C07);
            this.palReport.Controls.Add(this.txtL01C07);
            this.palReport.Controls.Add(this.txtL04C06);
            this.palReport.Controls.Add(this.txtL03C06);
            this.palReport.Controls.Add(this.textBoxChar20);
            this.palReport.Controls.Add(this.txtL02C06);
            this.palReport.Controls.Add(this.txtL01C06);
            this.palReport.Controls.Add(this.txtL03C05);
            this.palReport.Controls.Add(this.textBoxChar17);
            this.palReport.Controls.Add(this.textBoxChar18);
            this.palReport.Controls.Add(this.txtL02C05);
            this.palReport.Controls.Add(this.txtL01C05);
            this.palReport.Controls.Add(this.textBoxChar13);
            this.palReport.Controls.Add(this.textBoxChar14);
            this.palReport.Controls.Add(this.textBoxChar15);
            this.palReport.Controls.Add(this.txtL02C04);
            this.palReport.Controls.Add(this.txtL01C04);
            this.palReport.Controls.Add(this.textBoxChar8);
            this.palReport.Controls.Add(this.textBoxChar9);
            this.palReport.Controls.Add(this.textBoxChar10);
            this.palReport.Controls.Add(this.textBoxChar11);
            this.palReport.Controls.Add(this.txtL01C03);
            this.palReport.Controls.Add(this.txtL06C02);
            this.palReport.Controls.Add(this.txtL05C02);
            this.palReport.Controls.Add(this.txtL04C02);
            this.palReport.Controls.Add(this.txtL03C02);
            this.palReport.Controls.Add(this.txtL02C02);
            this.palReport.Controls.Add(this.txtL06C01);
            this.palReport.Controls.Add(this.txtL05C01);
            this.palReport.Controls.Add(this.txtL04C01);
            this.palReport.Controls.Add(this.txtL03C01);
            this.palReport.Controls.Add(this.txtL02C01);
            this.palReport.Controls.Add(this.txtL01C01);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtL01C02);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(7, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(744, 232);
            this.palReport.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 211);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(670, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1403;
            this.label3.Text = "　可结转下一年度未弥补完的亏损额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "　可结转下一年度未弥补完的亏损额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(236, 192);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(361, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1402;
            this.label17.Text = "　本年度可弥补的以前年度亏损额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "　本年度可弥补的以前年度亏损额";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(668, 77);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1401;
            this.label16.Text = "9";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "9";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(596, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1400;
            this.label14.Text = "8";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "8";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(236, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(361, 23);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1399;
            this.label6.Text = "（各年的亏损额在以后年度的弥补情况）";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "（各年的亏损额在以后年度的弥补情况）";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(236, -1);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(361, 23);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1398;
            this.label36.Text = "已弥补过的亏损额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "已弥补过的亏损额";
            // 
            // txtL07C09
            // 
            this.txtL07C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL07C09.BehindDotLength = 2;
            this.txtL07C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07C09.ForeColor = System.Drawing.Color.Black;
            this.txtL07C09.ForwardDotLength = 11;
            this.txtL07C09.IMaxLength = 32767;
            this.txtL07C09.Location = new System.Drawing.Point(668, 211);
            this.txtL07C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07C09.Name = "txtL07C09";
            this.txtL07C09.ReadOnly = true;
            this.txtL07C09.Size = new System.Drawing.Size(75, 20);
            this.txtL07C09.TabIndex = 1397;
            this.txtL07C09.Text = "0.00";
            this.txtL07C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07C09.Value = "0.00";
            // 
            // textBoxChar23
            // 
            this.textBoxChar23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar23.Enabled = false;
            this.textBoxChar23.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar23.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar23.IMaxLength = 32767;
            this.textBoxChar23.Location = new System.Drawing.Point(668, 96);
            this.textBoxChar23.Name = "textBoxChar23";
            this.textBoxChar23.ReadOnly = true;
            this.textBoxChar23.Size = new System.Drawing.Size(75, 21);
            this.textBoxChar23.TabIndex = 1395;
            this.textBoxChar23.Text = "*";
            this.textBoxChar23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar23.Value = "*";
            // 
            // txtL06C09
            // 
            this.txtL06C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL06C09.BehindDotLength = 2;
            this.txtL06C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C09.ForeColor = System.Drawing.Color.Black;
            this.txtL06C09.ForwardDotLength = 11;
            this.txtL06C09.IMaxLength = 32767;
            this.txtL06C09.Location = new System.Drawing.Point(668, 192);
            this.txtL06C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C09.Name = "txtL06C09";
            this.txtL06C09.ReadOnly = true;
            this.txtL06C09.Size = new System.Drawing.Size(75, 20);
            this.txtL06C09.TabIndex = 1394;
            this.txtL06C09.Text = "0.00";
            this.txtL06C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C09.Value = "0.00";
            // 
            // txtL05C09
            // 
            this.txtL05C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL05C09.BehindDotLength = 2;
            this.txtL05C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C09.ForeColor = System.Drawing.Color.Black;
            this.txtL05C09.ForwardDotLength = 11;
            this.txtL05C09.IMaxLength = 32767;
            this.txtL05C09.Location = new System.Drawing.Point(668, 173);
            this.txtL05C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C09.Name = "txtL05C09";
            this.txtL05C09.ReadOnly = true;
            this.txtL05C09.Size = new System.Drawing.Size(75, 20);
            this.txtL05C09.TabIndex = 1393;
            this.txtL05C09.Text = "0.00";
            this.txtL05C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C09.Value = "0.00";
            // 
            // txtL04C09
            // 
            this.txtL04C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL04C09.BehindDotLength = 2;
            this.txtL04C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C09.ForeColor = System.Drawing.Color.Black;
            this.txtL04C09.ForwardDotLength = 11;
            this.txtL04C09.IMaxLength = 32767;
            this.txtL04C09.Location = new System.Drawing.Point(668, 154);
            this.txtL04C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C09.Name = "txtL04C09";
            this.txtL04C09.ReadOnly = true;
            this.txtL04C09.Size = new System.Drawing.Size(75, 21);
            this.txtL04C09.TabIndex = 1392;
            this.txtL04C09.Text = "0.00";
            this.txtL04C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C09.Value = "0.00";
            // 
            // txtL03C09
            // 
            this.txtL03C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL03C09.BehindDotLength = 2;
            this.txtL03C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C09.ForeColor = System.Drawing.Color.Black;
            this.txtL03C09.ForwardDotLength = 11;
            this.txtL03C09.IMaxLength = 32767;
            this.txtL03C09.Location = new System.Drawing.Point(668, 135);
            this.txtL03C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C09.Name = "txtL03C09";
            this.txtL03C09.ReadOnly = true;
            this.txtL03C09.Size = new System.Drawing.Size(75, 20);
            this.txtL03C09.TabIndex = 1391;
            this.txtL03C09.Text = "0.00";
            this.txtL03C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C09.Value = "0.00";
            // 
            // txtL02C09
            // 
            this.txtL02C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL02C09.BehindDotLength = 2;
            this.txtL02C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C09.ForeColor = System.Drawing.Color.Black;
            this.txtL02C09.ForwardDotLength = 11;
            this.txtL02C09.IMaxLength = 32767;
            this.txtL02C09.Location = new System.Drawing.Point(668, 116);
            this.txtL02C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C09.Name = "txtL02C09";
            this.txtL02C09.ReadOnly = true;
            this.txtL02C09.Size = new System.Drawing.Size(75, 20);
            this.txtL02C09.TabIndex = 1390;
            this.txtL02C09.Text = "0.00";
            this.txtL02C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C09.Value = "0.00";
            // 
            // txtL06C08
            // 
            this.txtL06C08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL06C08.BehindDotLength = 2;
            this.txtL06C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C08.ForeColor = System.Drawing.Color.Black;
            this.txtL06C08.ForwardDotLength = 11;
            this.txtL06C08.IMaxLength = 32767;
            this.txtL06C08.Location = new System.Drawing.Point(596, 192);
            this.txtL06C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C08.Name = "txtL06C08";
            this.txtL06C08.ReadOnly = true;
            this.txtL06C08.Size = new System.Drawing.Size(73, 20);
            this.txtL06C08.TabIndex = 1388;
            this.txtL06C08.Text = "0.00";
            this.txtL06C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C08.Value = "0.00";
            // 
            // txtL05C08
            // 
            this.txtL05C08.BackColor = System.Drawing.Color.White;
            this.txtL05C08.BehindDotLength = 2;
            this.txtL05C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C08.ForeColor = System.Drawing.Color.Black;
            this.txtL05C08.ForwardDotLength = 11;
            this.txtL05C08.IMaxLength = 32767;
            this.txtL05C08.Location = new System.Drawing.Point(596, 173);
            this.txtL05C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C08.Name = "txtL05C08";
            this.txtL05C08.Size = new System.Drawing.Size(73, 20);
            this.txtL05C08.TabIndex = 1387;
            this.txtL05C08.Text = "0.00";
            this.txtL05C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C08.Value = "0.00";
            this.txtL05C08.TextChanged += new System.EventHandler(this.txtL05C08_TextChanged);
            // 
            // txtL04C08
            // 
            this.txtL04C08.BackColor = System.Drawing.Color.White;
            this.txtL04C08.BehindDotLength = 2;
            this.txtL04C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C08.ForeColor = System.Drawing.Color.Black;
            this.txtL04C08.ForwardDotLength = 11;
            this.txtL04C08.IMaxLength = 32767;
            this.txtL04C08.Location = new System.Drawing.Point(596, 154);
            this.txtL04C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C08.Name = "txtL04C08";
            this.txtL04C08.Size = new System.Drawing.Size(73, 20);
            this.txtL04C08.TabIndex = 1386;
            this.txtL04C08.Text = "0.00";
            this.txtL04C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C08.Value = "0.00";
            this.txtL04C08.TextChanged += new System.EventHandler(this.txtL04C08_TextChanged);
            // 
            // txtL03C08
            // 
            this.txtL03C08.BackColor = System.Drawing.Color.White;
            this.txtL03C08.BehindDotLength = 2;
            this.txtL03C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C08.ForeColor = System.Drawing.Color.Black;
            this.txtL03C08.ForwardDotLength = 11;
            this.txtL03C08.IMaxLength = 32767;
            this.txtL03C08.Location = new System.Drawing.Point(596, 135);
            this.txtL03C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C08.Name = "txtL03C08";
            this.txtL03C08.Size = new System.Drawing.Size(73, 20);
            this.txtL03C08.TabIndex = 1385;
            this.txtL03C08.Text = "0.00";
            this.txtL03C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C08.Value = "0.00";
            this.txtL03C08.TextChanged += new System.EventHandler(this.txtL03C08_TextChanged);
            // 
            // txtL02C08
            // 
            this.txtL02C08.BackColor = System.Drawing.Color.White;
            this.txtL02C08.BehindDotLength = 2;
            this.txtL02C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C08.ForeColor = System.Drawing.Color.Black;
            this.txtL02C08.ForwardDotLength = 11;
            this.txtL02C08.IMaxLength = 32767;
            this.txtL02C08.Location = new System.Drawing.Point(596, 116);
            this.txtL02C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C08.Name = "txtL02C08";
            this.txtL02C08.Size = new System.Drawing.Size(73, 21);
            this.txtL02C08.TabIndex = 1384;
            this.txtL02C08.Text = "0.00";
            this.txtL02C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C08.Value = "0.00";
            this.txtL02C08.TextChanged += new System.EventHandler(this.txtL02C08_TextChanged);
            // 
            // txtL01C08
            // 
            this.txtL01C08.BackColor = System.Drawing.Color.White;
            this.txtL01C08.BehindDotLength = 2;
            this.txtL01C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C08.ForeColor = System.Drawing.Color.Black;
            this.txtL01C08.ForwardDotLength = 11;
            this.txtL01C08.IMaxLength = 32767;
            this.txtL01C08.Location = new System.Drawing.Point(596, 96);
            this.txtL01C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C08.Name = "txtL01C08";
            this.txtL01C08.Size = new System.Drawing.Size(73, 21);
            this.txtL01C08.TabIndex = 1383;
            this.txtL01C08.Text = "0.00";
            this.txtL01C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C08.Value = "0.00";
            // 
            // txtL04C07
            // 
            this.txtL04C07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL04C07.BehindDotLength = 2;
            this.txtL04C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C07.ForeColor = System.Drawing.Color.Black;
            this.txtL04C07.ForwardDotLength = 11;
            this.txtL04C07.IMaxLength = 32767;
            this.txtL04C07.Location = new System.Drawing.Point(524, 154);
            this.txtL04C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C07.Name = "txtL04C07";
            this.txtL04C07.ReadOnly = true;
            this.txtL04C07.Size = new System.Drawing.Size(73, 20);
            this.txtL04C07.TabIndex = 1382;
            this.txtL04C07.Text = "0.00";
            this.txtL04C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C07.Value = "0.00";
            this.txtL04C07.TextChanged += new System.EventHandler(this.txtL04C07_TextChanged);
            // 
            // txtL03C07
            // 
            this.txtL03C07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL03C07.BehindDotLength = 2;
            this.txtL03C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C07.ForeColor = System.Drawing.Color.Black;
            this.txtL03C07.ForwardDotLength = 11;
            this.txtL03C07.IMaxLength = 32767;
            this.txtL03C07.Location = new System.Drawing.Point(524, 135);
            this.txtL03C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C07.Name = "txtL03C07";
            this.txtL03C07.ReadOnly = true;
            this.txtL03C07.Size = new System.Drawing.Size(73, 20);
            this.txtL03C07.TabIndex = 1381;
            this.txtL03C07.Text = "0.00";
            this.txtL03C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C07.Value = "0.00";
            this.txtL03C07.TextChanged += new System.EventHandler(this.txtL03C07_TextChanged);
            // 
            // textBoxChar22
            // 
            this.textBoxChar22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar22.Enabled = false;
            this.textBoxChar22.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar22.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar22.IMaxLength = 32767;
            this.textBoxChar22.Location = new System.Drawing.Point(524, 173);
            this.textBoxChar22.Name = "textBoxChar22";
            this.textBoxChar22.ReadOnly = true;
            this.textBoxChar22.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar22.TabIndex = 1379;
            this.textBoxChar22.Text = "*";
            this.textBoxChar22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar22.Value = "*";
            // 
            // txtL02C07
            // 
            this.txtL02C07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL02C07.BehindDotLength = 2;
            this.txtL02C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C07.ForeColor = System.Drawing.Color.Black;
            this.txtL02C07.ForwardDotLength = 11;
            this.txtL02C07.IMaxLength = 32767;
            this.txtL02C07.Location = new System.Drawing.Point(524, 116);
            this.txtL02C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C07.Name = "txtL02C07";
            this.txtL02C07.ReadOnly = true;
            this.txtL02C07.Size = new System.Drawing.Size(73, 20);
            this.txtL02C07.TabIndex = 1378;
            this.txtL02C07.Text = "0.00";
            this.txtL02C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C07.Value = "0.00";
            this.txtL02C07.TextChanged += new System.EventHandler(this.txtL02C07_TextChanged);
            // 
            // txtL01C07
            // 
            this.txtL01C07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL01C07.BehindDotLength = 2;
            this.txtL01C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C07.ForeColor = System.Drawing.Color.Black;
            this.txtL01C07.ForwardDotLength = 11;
            this.txtL01C07.IMaxLength = 32767;
            this.txtL01C07.Location = new System.Drawing.Point(524, 96);
            this.txtL01C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C07.Name = "txtL01C07";
            this.txtL01C07.ReadOnly = true;
            this.txtL01C07.Size = new System.Drawing.Size(73, 21);
            this.txtL01C07.TabIndex = 1377;
            this.txtL01C07.Text = "0.00";
            this.txtL01C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C07.Value = "0.00";
            // 
            // txtL04C06
            // 
            this.txtL04C06.BehindDotLength = 2;
            this.txtL04C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C06.ForwardDotLength = 11;
            this.txtL04C06.IMaxLength = 32767;
            this.txtL04C06.Location = new System.Drawing.Point(452, 154);
            this.txtL04C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C06.Name = "txtL04C06";
            this.txtL04C06.Size = new System.Drawing.Size(73, 20);
            this.txtL04C06.TabIndex = 1376;
            this.txtL04C06.Text = "0.00";
            this.txtL04C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C06.Value = "0.00";
            // 
            // txtL03C06
            // 
            this.txtL03C06.BehindDotLength = 2;
            this.txtL03C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C06.ForwardDotLength = 11;
            this.txtL03C06.IMaxLength = 32767;
            this.txtL03C06.Location = new System.Drawing.Point(452, 135);
            this.txtL03C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C06.Name = "txtL03C06";
            this.txtL03C06.Size = new System.Drawing.Size(73, 20);
            this.txtL03C06.TabIndex = 1375;
            this.txtL03C06.Text = "0.00";
            this.txtL03C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C06.Value = "0.00";
            // 
            // textBoxChar20
            // 
            this.textBoxChar20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar20.Enabled = false;
            this.textBoxChar20.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar20.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar20.IMaxLength = 32767;
            this.textBoxChar20.Location = new System.Drawing.Point(452, 173);
            this.textBoxChar20.Name = "textBoxChar20";
            this.textBoxChar20.ReadOnly = true;
            this.textBoxChar20.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar20.TabIndex = 1373;
            this.textBoxChar20.Text = "*";
            this.textBoxChar20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar20.Value = "*";
            // 
            // txtL02C06
            // 
            this.txtL02C06.BehindDotLength = 2;
            this.txtL02C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C06.ForwardDotLength = 11;
            this.txtL02C06.IMaxLength = 32767;
            this.txtL02C06.Location = new System.Drawing.Point(452, 116);
            this.txtL02C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C06.Name = "txtL02C06";
            this.txtL02C06.Size = new System.Drawing.Size(73, 20);
            this.txtL02C06.TabIndex = 1371;
            this.txtL02C06.Text = "0.00";
            this.txtL02C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C06.Value = "0.00";
            // 
            // txtL01C06
            // 
            this.txtL01C06.BehindDotLength = 2;
            this.txtL01C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C06.ForwardDotLength = 11;
            this.txtL01C06.IMaxLength = 32767;
            this.txtL01C06.Location = new System.Drawing.Point(452, 96);
            this.txtL01C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C06.Name = "txtL01C06";
            this.txtL01C06.Size = new System.Drawing.Size(73, 21);
            this.txtL01C06.TabIndex = 1370;
            this.txtL01C06.Text = "0.00";
            this.txtL01C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C06.Value = "0.00";
            // 
            // txtL03C05
            // 
            this.txtL03C05.BehindDotLength = 2;
            this.txtL03C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C05.ForwardDotLength = 11;
            this.txtL03C05.IMaxLength = 32767;
            this.txtL03C05.Location = new System.Drawing.Point(380, 135);
            this.txtL03C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C05.Name = "txtL03C05";
            this.txtL03C05.Size = new System.Drawing.Size(73, 20);
            this.txtL03C05.TabIndex = 1369;
            this.txtL03C05.Text = "0.00";
            this.txtL03C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C05.Value = "0.00";
            // 
            // textBoxChar17
            // 
            this.textBoxChar17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar17.Enabled = false;
            this.textBoxChar17.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar17.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar17.IMaxLength = 32767;
            this.textBoxChar17.Location = new System.Drawing.Point(380, 173);
            this.textBoxChar17.Name = "textBoxChar17";
            this.textBoxChar17.ReadOnly = true;
            this.textBoxChar17.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar17.TabIndex = 1367;
            this.textBoxChar17.Text = "*";
            this.textBoxChar17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar17.Value = "*";
            // 
            // textBoxChar18
            // 
            this.textBoxChar18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar18.Enabled = false;
            this.textBoxChar18.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar18.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar18.IMaxLength = 32767;
            this.textBoxChar18.Location = new System.Drawing.Point(380, 154);
            this.textBoxChar18.Name = "textBoxChar18";
            this.textBoxChar18.ReadOnly = true;
            this.textBoxChar18.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar18.TabIndex = 1366;
            this.textBoxChar18.Text = "*";
            this.textBoxChar18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar18.Value = "*";
            // 
            // txtL02C05
            // 
            this.txtL02C05.BehindDotLength = 2;
            this.txtL02C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C05.ForwardDotLength = 11;
            this.txtL02C05.IMaxLength = 32767;
            this.txtL02C05.Location = new System.Drawing.Point(380, 116);
            this.txtL02C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C05.Name = "txtL02C05";
            this.txtL02C05.Size = new System.Drawing.Size(73, 20);
            this.txtL02C05.TabIndex = 1364;
            this.txtL02C05.Text = "0.00";
            this.txtL02C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C05.Value = "0.00";
            // 
            // txtL01C05
            // 
            this.txtL01C05.BehindDotLength = 2;
            this.txtL01C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C05.ForwardDotLength = 11;
            this.txtL01C05.IMaxLength = 32767;
            this.txtL01C05.Location = new System.Drawing.Point(380, 96);
            this.txtL01C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C05.Name = "txtL01C05";
            this.txtL01C05.Size = new System.Drawing.Size(73, 21);
            this.txtL01C05.TabIndex = 1363;
            this.txtL01C05.Text = "0.00";
            this.txtL01C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C05.Value = "0.00";
            // 
            // textBoxChar13
            // 
            this.textBoxChar13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar13.Enabled = false;
            this.textBoxChar13.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar13.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar13.IMaxLength = 32767;
            this.textBoxChar13.Location = new System.Drawing.Point(308, 173);
            this.textBoxChar13.Name = "textBoxChar13";
            this.textBoxChar13.ReadOnly = true;
            this.textBoxChar13.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar13.TabIndex = 1361;
            this.textBoxChar13.Text = "*";
            this.textBoxChar13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar13.Value = "*";
            // 
            // textBoxChar14
            // 
            this.textBoxChar14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar14.Enabled = false;
            this.textBoxChar14.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar14.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar14.IMaxLength = 32767;
            this.textBoxChar14.Location = new System.Drawing.Point(308, 154);
            this.textBoxChar14.Name = "textBoxChar14";
            this.textBoxChar14.ReadOnly = true;
            this.textBoxChar14.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar14.TabIndex = 1360;
            this.textBoxChar14.Text = "*";
            this.textBoxChar14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar14.Value = "*";
            // 
            // textBoxChar15
            // 
            this.textBoxChar15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar15.Enabled = false;
            this.textBoxChar15.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar15.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar15.IMaxLength = 32767;
            this.textBoxChar15.Location = new System.Drawing.Point(308, 135);
            this.textBoxChar15.Name = "textBoxChar15";
            this.textBoxChar15.ReadOnly = true;
            this.textBoxChar15.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar15.TabIndex = 1359;
            this.textBoxChar15.Text = "*";
            this.textBoxChar15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar15.Value = "*";
            // 
            // txtL02C04
            // 
            this.txtL02C04.BehindDotLength = 2;
            this.txtL02C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C04.ForwardDotLength = 11;
            this.txtL02C04.IMaxLength = 32767;
            this.txtL02C04.Location = new System.Drawing.Point(308, 116);
            this.txtL02C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C04.Name = "txtL02C04";
            this.txtL02C04.Size = new System.Drawing.Size(73, 20);
            this.txtL02C04.TabIndex = 1358;
            this.txtL02C04.Text = "0.00";
            this.txtL02C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C04.Value = "0.00";
            // 
            // txtL01C04
            // 
            this.txtL01C04.BehindDotLength = 2;
            this.txtL01C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C04.ForwardDotLength = 11;
            this.txtL01C04.IMaxLength = 32767;
            this.txtL01C04.Location = new System.Drawing.Point(308, 96);
            this.txtL01C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C04.Name = "txtL01C04";
            this.txtL01C04.Size = new System.Drawing.Size(73, 21);
            this.txtL01C04.TabIndex = 1357;
            this.txtL01C04.Text = "0.00";
            this.txtL01C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C04.Value = "0.00";
            // 
            // textBoxChar8
            // 
            this.textBoxChar8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar8.Enabled = false;
            this.textBoxChar8.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar8.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar8.IMaxLength = 32767;
            this.textBoxChar8.Location = new System.Drawing.Point(236, 173);
            this.textBoxChar8.Name = "textBoxChar8";
            this.textBoxChar8.ReadOnly = true;
            this.textBoxChar8.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar8.TabIndex = 1355;
            this.textBoxChar8.Text = "*";
            this.textBoxChar8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar8.Value = "*";
            // 
            // textBoxChar9
            // 
            this.textBoxChar9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar9.Enabled = false;
            this.textBoxChar9.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar9.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar9.IMaxLength = 32767;
            this.textBoxChar9.Location = new System.Drawing.Point(236, 154);
            this.textBoxChar9.Name = "textBoxChar9";
            this.textBoxChar9.ReadOnly = true;
            this.textBoxChar9.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar9.TabIndex = 1354;
            this.textBoxChar9.Text = "*";
            this.textBoxChar9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar9.Value = "*";
            // 
            // textBoxChar10
            // 
            this.textBoxChar10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar10.Enabled = false;
            this.textBoxChar10.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar10.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar10.IMaxLength = 32767;
            this.textBoxChar10.Location = new System.Drawing.Point(236, 135);
            this.textBoxChar10.Name = "textBoxChar10";
            this.textBoxChar10.ReadOnly = true;
            this.textBoxChar10.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar10.TabIndex = 1353;
            this.textBoxChar10.Text = "*";
            this.textBoxChar10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar10.Value = "*";
            // 
            // textBoxChar11
            // 
            this.textBoxChar11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar11.Enabled = false;
            this.textBoxChar11.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar11.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar11.IMaxLength = 32767;
            this.textBoxChar11.Location = new System.Drawing.Point(236, 116);
            this.textBoxChar11.Name = "textBoxChar11";
            this.textBoxChar11.ReadOnly = true;
            this.textBoxChar11.Size = new System.Drawing.Size(73, 20);
            this.textBoxChar11.TabIndex = 1352;
            this.textBoxChar11.Text = "*";
            this.textBoxChar11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar11.Value = "*";
            // 
            // txtL01C03
            // 
            this.txtL01C03.BehindDotLength = 2;
            this.txtL01C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C03.ForwardDotLength = 11;
            this.txtL01C03.IMaxLength = 32767;
            this.txtL01C03.Location = new System.Drawing.Point(236, 96);
            this.txtL01C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C03.Name = "txtL01C03";
            this.txtL01C03.Size = new System.Drawing.Size(73, 21);
            this.txtL01C03.TabIndex = 1351;
            this.txtL01C03.Text = "0.00";
            this.txtL01C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C03.Value = "0.00";
            // 
            // txtL06C02
            // 
            this.txtL06C02.BehindDotLength = 2;
            this.txtL06C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C02.ForwardDotLength = 11;
            this.txtL06C02.IMaxLength = 32767;
            this.txtL06C02.Location = new System.Drawing.Point(166, 192);
            this.txtL06C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C02.Name = "txtL06C02";
            this.txtL06C02.Size = new System.Drawing.Size(71, 20);
            this.txtL06C02.TabIndex = 1338;
            this.txtL06C02.Text = "0.00";
            this.txtL06C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C02.Value = "0.00";
            this.txtL06C02.TextChanged += new System.EventHandler(this.txtL06C02_TextChanged);
            // 
            // txtL05C02
            // 
            this.txtL05C02.BehindDotLength = 2;
            this.txtL05C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C02.ForwardDotLength = 11;
            this.txtL05C02.IMaxLength = 32767;
            this.txtL05C02.Location = new System.Drawing.Point(166, 173);
            this.txtL05C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C02.Name = "txtL05C02";
            this.txtL05C02.Size = new System.Drawing.Size(71, 20);
            this.txtL05C02.TabIndex = 1337;
            this.txtL05C02.Text = "0.00";
            this.txtL05C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C02.Value = "0.00";
            this.txtL05C02.TextChanged += new System.EventHandler(this.txtL05C02_TextChanged);
            // 
            // txtL04C02
            // 
            this.txtL04C02.BehindDotLength = 2;
            this.txtL04C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C02.ForwardDotLength = 11;
            this.txtL04C02.IMaxLength = 32767;
            this.txtL04C02.Location = new System.Drawing.Point(166, 154);
            this.txtL04C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C02.Name = "txtL04C02";
            this.txtL04C02.Size = new System.Drawing.Size(71, 20);
            this.txtL04C02.TabIndex = 1336;
            this.txtL04C02.Text = "0.00";
            this.txtL04C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C02.Value = "0.00";
            this.txtL04C02.TextChanged += new System.EventHandler(this.txtL04C02_TextChanged);
            // 
            // txtL03C02
            // 
            this.txtL03C02.BehindDotLength = 2;
            this.txtL03C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C02.ForwardDotLength = 11;
            this.txtL03C02.IMaxLength = 32767;
            this.txtL03C02.Location = new System.Drawing.Point(166, 135);
            this.txtL03C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C02.Name = "txtL03C02";
            this.txtL03C02.Size = new System.Drawing.Size(71, 20);
            this.txtL03C02.TabIndex = 1335;
            this.txtL03C02.Text = "0.00";
            this.txtL03C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C02.Value = "0.00";
            this.txtL03C02.TextChanged += new System.EventHandler(this.txtL03C02_TextChanged);
            // 
            // txtL02C02
            // 
            this.txtL02C02.BehindDotLength = 2;
            this.txtL02C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C02.ForwardDotLength = 11;
            this.txtL02C02.IMaxLength = 32767;
            this.txtL02C02.Location = new System.Drawing.Point(166, 116);
            this.txtL02C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C02.Name = "txtL02C02";
            this.txtL02C02.Size = new System.Drawing.Size(71, 20);
            this.txtL02C02.TabIndex = 1334;
            this.txtL02C02.Text = "0.00";
            this.txtL02C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C02.Value = "0.00";
            this.txtL02C02.TextChanged += new System.EventHandler(this.txtL02C02_TextChanged);
            // 
            // txtL06C01
            // 
            this.txtL06C01.BackColor = System.Drawing.Color.White;
            this.txtL06C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL06C01.ForeColor = System.Drawing.Color.Black;
            this.txtL06C01.IMaxLength = 4;
            this.txtL06C01.Location = new System.Drawing.Point(111, 192);
            this.txtL06C01.MaxLength = 4;
            this.txtL06C01.Name = "txtL06C01";
            this.txtL06C01.Size = new System.Drawing.Size(56, 20);
            this.txtL06C01.TabIndex = 1333;
            this.txtL06C01.Value = "";
            // 
            // txtL05C01
            // 
            this.txtL05C01.BackColor = System.Drawing.Color.White;
            this.txtL05C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL05C01.ForeColor = System.Drawing.Color.Black;
            this.txtL05C01.IMaxLength = 4;
            this.txtL05C01.Location = new System.Drawing.Point(111, 173);
            this.txtL05C01.MaxLength = 4;
            this.txtL05C01.Name = "txtL05C01";
            this.txtL05C01.Size = new System.Drawing.Size(56, 20);
            this.txtL05C01.TabIndex = 1332;
            this.txtL05C01.Value = "";
            // 
            // txtL04C01
            // 
            this.txtL04C01.BackColor = System.Drawing.Color.White;
            this.txtL04C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL04C01.ForeColor = System.Drawing.Color.Black;
            this.txtL04C01.IMaxLength = 4;
            this.txtL04C01.Location = new System.Drawing.Point(111, 154);
            this.txtL04C01.MaxLength = 4;
            this.txtL04C01.Name = "txtL04C01";
            this.txtL04C01.Size = new System.Drawing.Size(56, 20);
            this.txtL04C01.TabIndex = 1331;
            this.txtL04C01.Value = "";
            // 
            // txtL03C01
            // 
            this.txtL03C01.BackColor = System.Drawing.Color.White;
            this.txtL03C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL03C01.ForeColor = System.Drawing.Color.Black;
            this.txtL03C01.IMaxLength = 4;
            this.txtL03C01.Location = new System.Drawing.Point(111, 135);
            this.txtL03C01.MaxLength = 4;
            this.txtL03C01.Name = "txtL03C01";
            this.txtL03C01.Size = new System.Drawing.Size(56, 20);
            this.txtL03C01.TabIndex = 1330;
            this.txtL03C01.Value = "";
            // 
            // txtL02C01
            // 
            this.txtL02C01.BackColor = System.Drawing.Color.White;
            this.txtL02C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL02C01.ForeColor = System.Drawing.Color.Black;
            this.txtL02C01.IMaxLength = 4;
            this.txtL02C01.Location = new System.Drawing.Point(111, 116);
            this.txtL02C01.MaxLength = 4;
            this.txtL02C01.Name = "txtL02C01";
            this.txtL02C01.Size = new System.Drawing.Size(56, 20);
            this.txtL02C01.TabIndex = 1329;
            this.txtL02C01.Value = "";
            // 
            // txtL01C01
            // 
            this.txtL01C01.BackColor = System.Drawing.Color.White;
            this.txtL01C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL01C01.ForeColor = System.Drawing.Color.Black;
            this.txtL01C01.IMaxLength = 4;
            this.txtL01C01.Location = new System.Drawing.Point(111, 96);
            this.txtL01C01.MaxLength = 4;
            this.txtL01C01.Name = "txtL01C01";
            this.txtL01C01.Size = new System.Drawing.Size(56, 21);
            this.txtL01C01.TabIndex = 1328;
            this.txtL01C01.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(524, 77);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(73, 20);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1325;
            this.label31.Text = "7";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "7";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(452, 77);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(73, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1324;
            this.label30.Text = "6";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "6";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(380, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(73, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1323;
            this.label29.Text = "5";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "5";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(308, 77);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(73, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1322;
            this.label28.Text = "4";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "4";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(236, 77);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(73, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1321;
            this.label27.Text = "3";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "3";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(668, -1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 79);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1320;
            this.label24.Text = "可结转下一年度未弥补完的亏损额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "可结转下一年度未弥补完的亏损额";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(596, -1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(73, 79);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1319;
            this.label23.Text = "本年度可弥补的亏损额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "本年度可弥补的亏损额";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(524, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(73, 35);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1318;
            this.label22.Text = "合计";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "合计";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(452, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(73, 35);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1317;
            this.label21.Text = "第五年";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "第五年";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(380, 43);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(73, 35);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1316;
            this.label20.Text = "第四年";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "第四年";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(308, 43);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 35);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1315;
            this.label19.Text = "第三年";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "第三年";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(236, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 35);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1314;
            this.label18.Text = "第二年";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "第二年";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(166, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1309;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "2";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(166, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 79);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1308;
            this.label9.Text = "亏损或盈利金额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "亏损或盈利金额";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(111, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1307;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "1";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(42, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1306;
            this.label7.Text = "  本年";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "  本年";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(42, 173);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1305;
            this.label5.Text = " 第五年";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = " 第五年";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(42, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1304;
            this.label4.Text = " 第四年";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = " 第四年";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(42, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1303;
            this.label2.Text = " 第三年";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = " 第三年";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(42, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1302;
            this.label1.Text = " 第二年";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = " 第二年";
            // 
            // txtL01C02
            // 
            this.txtL01C02.BehindDotLength = 2;
            this.txtL01C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C02.ForwardDotLength = 11;
            this.txtL01C02.IMaxLength = 32767;
            this.txtL01C02.Location = new System.Drawing.Point(166, 96);
            this.txtL01C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C02.Name = "txtL01C02";
            this.txtL01C02.Size = new System.Drawing.Size(71, 21);
            this.txtL01C02.TabIndex = 1301;
            this.txtL01C02.Text = "0.00";
            this.txtL01C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C02.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(42, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 21);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = " 第一年";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = " 第一年";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 21);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1183;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 116);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 20);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1185;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "2";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(111, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 79);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "年度";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "年度";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(42, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(70, 98);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项目";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(44, 98);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 135);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(44, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 173);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(44, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1113;
            this.label58.Text = "5";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "5";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 154);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(44, 20);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1106;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(-1, 192);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(44, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(499, 346);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(585, 346);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(671, 346);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(37, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(680, 24);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "《中华人民共和国非居民企业所得税年度纳税申报表（适用于据实申报企业）附表2弥补亏损明细表》";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "《中华人民共和国非居民企业所得税年度纳税申报表（适用于据实申报企业）附表2弥补亏损明细表》";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(7, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(742, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(222, 324);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(520, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(138, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(657, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(94, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // NonResidentEnterpriseIncomeTaxMbksb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "NonResidentEnterpriseIncomeTaxMbksb";
            this.Size = new System.Drawing.Size(789, 401);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C02;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL01C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL06C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL05C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL04C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL03C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL02C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C05;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

    }
}

#pragma warning restore 1591
