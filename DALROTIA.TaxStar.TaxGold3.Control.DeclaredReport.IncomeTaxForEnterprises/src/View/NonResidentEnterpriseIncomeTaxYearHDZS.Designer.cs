namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class NonResidentEnterpriseIncomeTaxYearHDZS    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtsbjeynssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txthdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtsbje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtzzje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txthtzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtBZ12_QZ13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12_QZ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZZJE12_QZ13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12_QZ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE12_QZ13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSBJE12_QZ4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE12_QZ3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE12_QZ2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE12_QZ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSBJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSBJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.ttxtFddbr);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.textBoxChar4);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 1083);
            this.panel1.TabIndex = 3;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.Enabled = false;
            this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(112, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(275, 22);
            this.txtNsrsbh.TabIndex = 44465;
            this.txtNsrsbh.Value = "";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(10, 55);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(103, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 44463;
            this.label49.Text = "纳税人识别号";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "纳税人识别号";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(238, 1032);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
            this.txtDlrmc.TabIndex = 44460;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(34, 1037);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1220;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(168, 1042);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(64, 11);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1211;
            this.label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label57.Value = "";
            this.label57.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(298, 1050);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(78, 17);
            this.ttxtFddbr.TabIndex = 1210;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(298, 1048);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar1.TabIndex = 1210;
            this.textBoxChar1.Value = "";
            this.textBoxChar1.Visible = false;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(259, 1033);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(134, 20);
            this.label123.StarMark = false;
            this.label123.TabIndex = 1209;
            this.label123.Text = "法定代表人（签章）：";
            this.label123.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label123.Value = "法定代表人（签章）：";
            this.label123.Visible = false;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(167, 1059);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(87, 1);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1207;
            this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Value = "";
            this.label56.Visible = false;
            // 
            // textBoxChar4
            // 
            this.textBoxChar4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar4.IMaxLength = 20;
            this.textBoxChar4.Location = new System.Drawing.Point(175, 1043);
            this.textBoxChar4.MaxLength = 20;
            this.textBoxChar4.Name = "textBoxChar4";
            this.textBoxChar4.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar4.TabIndex = 1206;
            this.textBoxChar4.Value = "";
            this.textBoxChar4.Visible = false;
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(175, 1043);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(78, 17);
            this.txtBsy.TabIndex = 1206;
            this.txtBsy.Value = "";
            this.txtBsy.Visible = false;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(74, 1043);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(101, 20);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1205;
            this.label122.Text = "经办人（签章）：";
            this.label122.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label122.Value = "经办人（签章）：";
            this.label122.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(74, 1043);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(101, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1205;
            this.label54.Text = "经办人（签章）：";
            this.label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label54.Value = "经办人（签章）：";
            this.label54.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2008/11/27";
            this.dtpTbrq.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(386, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(547, 21);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(67, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtsbjeynssde);
            this.palReport.Controls.Add(this.txtbz);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txthdl);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtsbje);
            this.palReport.Controls.Add(this.txtzzje);
            this.palReport.Controls.Add(this.txthtzh);
            this.palReport.Controls.Add(this.txtxmmc);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtBZ12_QZ13);
            this.palReport.Controls.Add(this.txtBZ12_QZ12);
            this.palReport.Controls.Add(this.txtBZ12_QZ11);
            this.palReport.Controls.Add(this.txtBZ12_QZ10);
            this.palReport.Controls.Add(this.txtBZ12_QZ9);
            this.palReport.Controls.Add(this.txtBZ12_QZ8);
            this.palReport.Controls.Add(this.txtBZ12_QZ7);
            this.palReport.Controls.Add(this.txtBZ12_QZ6);
            this.palReport.Controls.Add(this.txtBZ12_QZ5);
            this.palReport.Controls.Add(this.txtBZ12_QZ4);
            this.palReport.Controls.Add(this.txtBZ12_QZ3);
            this.palReport.Controls.Add(this.txtBZ12_QZ2);
            this.palReport.Controls.Add(this.txtBZ12_QZ1);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtSBJE15);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtZZJE12_QZ13);
            this.palReport.Controls.Add(this.txtZZJE12_QZ12);
            this.palReport.Controls.Add(this.txtZZJE12_QZ11);
            this.palReport.Controls.Add(this.txtZZJE12_QZ10);
            this.palReport.Controls.Add(this.txtZZJE12_QZ9);
            this.palReport.Controls.Add(this.txtZZJE12_QZ8);
            this.palReport.Controls.Add(this.txtZZJE12_QZ7);
            this.palReport.Controls.Add(this.txtSBJE14);
            this.palReport.Controls.Add(this.txtZZJE12_QZ6);
            this.palReport.Controls.Add(this.txtZZJE12_QZ5);
            this.palReport.Controls.Add(this.txtSBJE13);
            this.palReport.Controls.Add(this.txtZZJE12_QZ4);
            this.palReport.Controls.Add(this.txtZZJE12_QZ3);
            this.palReport.Controls.Add(this.txtZZJE12_QZ2);
            this.palReport.Controls.Add(this.txtZZJE12_QZ1);
            this.palReport.Controls.Add(this.txtSBJE12_QZ13);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtSBJE12_QZ12);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtSBJE12_QZ11);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtSBJE12_QZ10);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtSBJE12_QZ9);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtSBJE12_QZ8);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtSBJE12_QZ7);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtSBJE12_QZ6);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtSBJE12_QZ5);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtSBJE12_QZ4);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtBZ26);
            this.palReport.Controls.Add(this.txtBZ25);
            this.palReport.Controls.Add(this.txtSBJE26);
            this.palReport.Controls.Add(this.txtSBJE25);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtBZ24);
            this.palReport.Controls.Add(this.txtBZ23);
            this.palReport.Controls.Add(this.txtSBJE24);
            this.palReport.Controls.Add(this.txtSBJE23);
            this.palReport.Controls.Add(this.txtBZ22);
            this.palReport.Controls.Add(this.txtBZ21);
            this.palReport.Controls.Add(this.txtSBJE22);
            this.palReport.Controls.Add(this.txtSBJE21);
            this.palReport.Controls.Add(this.txtBZ20);
            this.palReport.Controls.Add(this.txtSBJE20);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtBZ19);
            this.palReport.Controls.Add(this.txtBZ18);
            this.palReport.Controls.Add(this.txtSBJE19);
            this.palReport.Controls.Add(this.txtSBJE18);
            this.palReport.Controls.Add(this.txtBZ17);
            this.palReport.Controls.Add(this.txtBZ16);
            this.palReport.Controls.Add(this.txtSBJE17);
            this.palReport.Controls.Add(this.txtSBJE16);
            this.palReport.Controls.Add(this.txtZZJE16);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtBZ15);
            this.palReport.Controls.Add(this.txtBZ14);
            this.palReport.Controls.Add(this.txtSBJE12_QZ3);
            this.palReport.Controls.Add(this.txtSBJE12_QZ2);
            this.palReport.Controls.Add(this.txtBZ13);
            this.palReport.Controls.Add(this.txtBZ12);
            this.palReport.Controls.Add(this.txtSBJE12_QZ1);
            this.palReport.Controls.Add(this.txtSBJE12);
            this.palReport.Controls.Add(this.txtZZJE12);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtBZ11);
            this.palReport.Controls.Add(this.txtBZ10);
            this.palReport.Controls.Add(this.txtSBJE11);
            this.palReport.Controls.Add(this.txtSBJE10);
            this.palReport.Controls.Add(this.txtZZJE10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.textBoxChar2);
            this.palReport.Controls.Add(this.textBoxChar3);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(645, 922);
            this.palReport.TabIndex = 11;
            // 
            // txtsbjeynssde
            // 
            this.txtsbjeynssde.BehindDotLength = 2;
            this.txtsbjeynssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsbjeynssde.ForwardDotLength = 11;
            this.txtsbjeynssde.IMaxLength = 32767;
            this.txtsbjeynssde.Location = new System.Drawing.Point(246, 83);
            this.txtsbjeynssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbjeynssde.Name = "txtsbjeynssde";
            this.txtsbjeynssde.Size = new System.Drawing.Size(205, 22);
            this.txtsbjeynssde.TabIndex = 1581;
            this.txtsbjeynssde.Text = "0.00";
            this.txtsbjeynssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsbjeynssde.Value = "0.00";
            // 
            // txtbz
            // 
            this.txtbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbz.IMaxLength = 20;
            this.txtbz.Location = new System.Drawing.Point(450, 83);
            this.txtbz.MaxLength = 20;
            this.txtbz.Name = "txtbz";
            this.txtbz.Size = new System.Drawing.Size(194, 22);
            this.txtbz.TabIndex = 1580;
            this.txtbz.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(450, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(194, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1579;
            this.label2.Text = "7备　　注";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "7备　　注";
            // 
            // txthdl
            // 
            this.txthdl.BehindDotLength = 2;
            this.txthdl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txthdl.ForwardDotLength = 11;
            this.txthdl.IMaxLength = 32767;
            this.txthdl.Location = new System.Drawing.Point(-1, 83);
            this.txthdl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txthdl.Name = "txthdl";
            this.txthdl.Size = new System.Drawing.Size(248, 22);
            this.txthdl.TabIndex = 1577;
            this.txthdl.Text = "0.00";
            this.txthdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txthdl.Value = "0.00";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(246, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(205, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1576;
            this.label5.Text = "6 依法申报金额应纳税所得额 6=4×5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "6 依法申报金额应纳税所得额 6=4×5";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(248, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1575;
            this.label4.Text = "5依法申报金额经税务机关核定的利润率（%）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "5依法申报金额经税务机关核定的利润率（%）";
            // 
            // txtsbje
            // 
            this.txtsbje.BehindDotLength = 2;
            this.txtsbje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsbje.ForwardDotLength = 11;
            this.txtsbje.IMaxLength = 32767;
            this.txtsbje.Location = new System.Drawing.Point(517, 41);
            this.txtsbje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtsbje.Name = "txtsbje";
            this.txtsbje.Size = new System.Drawing.Size(127, 22);
            this.txtsbje.TabIndex = 1574;
            this.txtsbje.Text = "0.00";
            this.txtsbje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsbje.Value = "0.00";
            // 
            // txtzzje
            // 
            this.txtzzje.BehindDotLength = 2;
            this.txtzzje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtzzje.ForwardDotLength = 11;
            this.txtzzje.IMaxLength = 32767;
            this.txtzzje.Location = new System.Drawing.Point(413, 41);
            this.txtzzje.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtzzje.Name = "txtzzje";
            this.txtzzje.Size = new System.Drawing.Size(105, 22);
            this.txtzzje.TabIndex = 1573;
            this.txtzzje.Text = "0.00";
            this.txtzzje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtzzje.Value = "0.00";
            // 
            // txthtzh
            // 
            this.txthtzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txthtzh.IMaxLength = 20;
            this.txthtzh.Location = new System.Drawing.Point(258, 41);
            this.txthtzh.MaxLength = 20;
            this.txthtzh.Name = "txthtzh";
            this.txthtzh.Size = new System.Drawing.Size(156, 22);
            this.txthtzh.TabIndex = 1572;
            this.txthtzh.Value = "";
            // 
            // txtxmmc
            // 
            this.txtxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtxmmc.IMaxLength = 20;
            this.txtxmmc.Location = new System.Drawing.Point(30, 41);
            this.txtxmmc.MaxLength = 20;
            this.txtxmmc.Name = "txtxmmc";
            this.txtxmmc.Size = new System.Drawing.Size(229, 22);
            this.txtxmmc.TabIndex = 1571;
            this.txtxmmc.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(258, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(156, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1570;
            this.label3.Text = "2合同字号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "2合同字号";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 41);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 1568;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1569;
            this.label6.Text = "序号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "序号";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(517, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(127, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1567;
            this.label7.Text = "4依法申报金额收入额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "4依法申报金额收入额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(413, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1565;
            this.label9.Text = "3账载金额收入额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "3账载金额收入额";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(30, 20);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(229, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1566;
            this.label50.Text = "1项目名称";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "1项目名称";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(1, 106);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(641, 162);
            this.dgGridData.TabIndex = 1564;
          this.dgGridData.Value = null;
            // 
            // txtBZ12_QZ13
            // 
            this.txtBZ12_QZ13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ13.IMaxLength = 20;
            this.txtBZ12_QZ13.Location = new System.Drawing.Point(526, 605);
            this.txtBZ12_QZ13.MaxLength = 20;
            this.txtBZ12_QZ13.Name = "txtBZ12_QZ13";
            this.txtBZ12_QZ13.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ13.TabIndex = 1563;
            this.txtBZ12_QZ13.Value = "";
            // 
            // txtBZ12_QZ12
            // 
            this.txtBZ12_QZ12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ12.IMaxLength = 20;
            this.txtBZ12_QZ12.Location = new System.Drawing.Point(526, 584);
            this.txtBZ12_QZ12.MaxLength = 20;
            this.txtBZ12_QZ12.Name = "txtBZ12_QZ12";
            this.txtBZ12_QZ12.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ12.TabIndex = 1562;
            this.txtBZ12_QZ12.Value = "";
            // 
            // txtBZ12_QZ11
            // 
            this.txtBZ12_QZ11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ11.IMaxLength = 20;
            this.txtBZ12_QZ11.Location = new System.Drawing.Point(526, 563);
            this.txtBZ12_QZ11.MaxLength = 20;
            this.txtBZ12_QZ11.Name = "txtBZ12_QZ11";
            this.txtBZ12_QZ11.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ11.TabIndex = 1561;
            this.txtBZ12_QZ11.Value = "";
            // 
            // txtBZ12_QZ10
            // 
            this.txtBZ12_QZ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ10.IMaxLength = 20;
            this.txtBZ12_QZ10.Location = new System.Drawing.Point(526, 542);
            this.txtBZ12_QZ10.MaxLength = 20;
            this.txtBZ12_QZ10.Name = "txtBZ12_QZ10";
            this.txtBZ12_QZ10.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ10.TabIndex = 1560;
            this.txtBZ12_QZ10.Value = "";
            // 
            // txtBZ12_QZ9
            // 
            this.txtBZ12_QZ9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ9.IMaxLength = 20;
            this.txtBZ12_QZ9.Location = new System.Drawing.Point(526, 521);
            this.txtBZ12_QZ9.MaxLength = 20;
            this.txtBZ12_QZ9.Name = "txtBZ12_QZ9";
            this.txtBZ12_QZ9.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ9.TabIndex = 1559;
            this.txtBZ12_QZ9.Value = "";
            // 
            // txtBZ12_QZ8
            // 
            this.txtBZ12_QZ8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ8.IMaxLength = 20;
            this.txtBZ12_QZ8.Location = new System.Drawing.Point(526, 500);
            this.txtBZ12_QZ8.MaxLength = 20;
            this.txtBZ12_QZ8.Name = "txtBZ12_QZ8";
            this.txtBZ12_QZ8.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ8.TabIndex = 1558;
            this.txtBZ12_QZ8.Value = "";
            // 
            // txtBZ12_QZ7
            // 
            this.txtBZ12_QZ7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ7.IMaxLength = 20;
            this.txtBZ12_QZ7.Location = new System.Drawing.Point(526, 479);
            this.txtBZ12_QZ7.MaxLength = 20;
            this.txtBZ12_QZ7.Name = "txtBZ12_QZ7";
            this.txtBZ12_QZ7.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ7.TabIndex = 1557;
            this.txtBZ12_QZ7.Value = "";
            // 
            // txtBZ12_QZ6
            // 
            this.txtBZ12_QZ6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ6.IMaxLength = 20;
            this.txtBZ12_QZ6.Location = new System.Drawing.Point(526, 458);
            this.txtBZ12_QZ6.MaxLength = 20;
            this.txtBZ12_QZ6.Name = "txtBZ12_QZ6";
            this.txtBZ12_QZ6.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ6.TabIndex = 1556;
            this.txtBZ12_QZ6.Value = "";
            // 
            // txtBZ12_QZ5
            // 
            this.txtBZ12_QZ5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ5.IMaxLength = 20;
            this.txtBZ12_QZ5.Location = new System.Drawing.Point(526, 437);
            this.txtBZ12_QZ5.MaxLength = 20;
            this.txtBZ12_QZ5.Name = "txtBZ12_QZ5";
            this.txtBZ12_QZ5.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ5.TabIndex = 1555;
            this.txtBZ12_QZ5.Value = "";
            // 
            // txtBZ12_QZ4
            // 
            this.txtBZ12_QZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ4.IMaxLength = 20;
            this.txtBZ12_QZ4.Location = new System.Drawing.Point(526, 416);
            this.txtBZ12_QZ4.MaxLength = 20;
            this.txtBZ12_QZ4.Name = "txtBZ12_QZ4";
            this.txtBZ12_QZ4.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ4.TabIndex = 1554;
            this.txtBZ12_QZ4.Value = "";
            // 
            // txtBZ12_QZ3
            // 
            this.txtBZ12_QZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ3.IMaxLength = 20;
            this.txtBZ12_QZ3.Location = new System.Drawing.Point(526, 395);
            this.txtBZ12_QZ3.MaxLength = 20;
            this.txtBZ12_QZ3.Name = "txtBZ12_QZ3";
            this.txtBZ12_QZ3.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ3.TabIndex = 1553;
            this.txtBZ12_QZ3.Value = "";
            // 
            // txtBZ12_QZ2
            // 
            this.txtBZ12_QZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ2.IMaxLength = 20;
            this.txtBZ12_QZ2.Location = new System.Drawing.Point(526, 374);
            this.txtBZ12_QZ2.MaxLength = 20;
            this.txtBZ12_QZ2.Name = "txtBZ12_QZ2";
            this.txtBZ12_QZ2.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ2.TabIndex = 1552;
            this.txtBZ12_QZ2.Value = "";
            // 
            // txtBZ12_QZ1
            // 
            this.txtBZ12_QZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12_QZ1.IMaxLength = 20;
            this.txtBZ12_QZ1.Location = new System.Drawing.Point(526, 353);
            this.txtBZ12_QZ1.MaxLength = 20;
            this.txtBZ12_QZ1.Name = "txtBZ12_QZ1";
            this.txtBZ12_QZ1.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12_QZ1.TabIndex = 1551;
            this.txtBZ12_QZ1.Value = "";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(65, 668);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(339, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1529;
            this.label48.Text = "15、应纳税所得额　15=13×14";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "15、应纳税所得额　15=13×14";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(65, 647);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(339, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1528;
            this.label47.Text = "14、经税务机关核定的利润率（%）";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "14、经税务机关核定的利润率（%）";
            // 
            // txtSBJE15
            // 
            this.txtSBJE15.BehindDotLength = 2;
            this.txtSBJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE15.ForwardDotLength = 11;
            this.txtSBJE15.IMaxLength = 32767;
            this.txtSBJE15.Location = new System.Drawing.Point(403, 668);
            this.txtSBJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE15.Name = "txtSBJE15";
            this.txtSBJE15.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE15.TabIndex = 1544;
            this.txtSBJE15.Text = "0.00";
            this.txtSBJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE15.Value = "0.00";
            this.txtSBJE15.TextChanged += new System.EventHandler(this.txtSBJE15_TextChanged);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(65, 626);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(339, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1527;
            this.label46.Text = "13、换算的收入额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "13、换算的收入额";
            // 
            // txtZZJE12_QZ13
            // 
            this.txtZZJE12_QZ13.BehindDotLength = 2;
            this.txtZZJE12_QZ13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ13.ForwardDotLength = 11;
            this.txtZZJE12_QZ13.IMaxLength = 32767;
            this.txtZZJE12_QZ13.Location = new System.Drawing.Point(318, 605);
            this.txtZZJE12_QZ13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ13.Name = "txtZZJE12_QZ13";
            this.txtZZJE12_QZ13.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ13.TabIndex = 1526;
            this.txtZZJE12_QZ13.Text = "0.00";
            this.txtZZJE12_QZ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ13.Value = "0.00";
            // 
            // txtZZJE12_QZ12
            // 
            this.txtZZJE12_QZ12.BehindDotLength = 2;
            this.txtZZJE12_QZ12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ12.ForwardDotLength = 11;
            this.txtZZJE12_QZ12.IMaxLength = 32767;
            this.txtZZJE12_QZ12.Location = new System.Drawing.Point(318, 584);
            this.txtZZJE12_QZ12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ12.Name = "txtZZJE12_QZ12";
            this.txtZZJE12_QZ12.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ12.TabIndex = 1525;
            this.txtZZJE12_QZ12.Text = "0.00";
            this.txtZZJE12_QZ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ12.Value = "0.00";
            // 
            // txtZZJE12_QZ11
            // 
            this.txtZZJE12_QZ11.BehindDotLength = 2;
            this.txtZZJE12_QZ11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ11.ForwardDotLength = 11;
            this.txtZZJE12_QZ11.IMaxLength = 32767;
            this.txtZZJE12_QZ11.Location = new System.Drawing.Point(318, 563);
            this.txtZZJE12_QZ11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ11.Name = "txtZZJE12_QZ11";
            this.txtZZJE12_QZ11.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ11.TabIndex = 1524;
            this.txtZZJE12_QZ11.Text = "0.00";
            this.txtZZJE12_QZ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ11.Value = "0.00";
            // 
            // txtZZJE12_QZ10
            // 
            this.txtZZJE12_QZ10.BehindDotLength = 2;
            this.txtZZJE12_QZ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ10.ForwardDotLength = 11;
            this.txtZZJE12_QZ10.IMaxLength = 32767;
            this.txtZZJE12_QZ10.Location = new System.Drawing.Point(318, 542);
            this.txtZZJE12_QZ10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ10.Name = "txtZZJE12_QZ10";
            this.txtZZJE12_QZ10.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ10.TabIndex = 1523;
            this.txtZZJE12_QZ10.Text = "0.00";
            this.txtZZJE12_QZ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ10.Value = "0.00";
            // 
            // txtZZJE12_QZ9
            // 
            this.txtZZJE12_QZ9.BehindDotLength = 2;
            this.txtZZJE12_QZ9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ9.ForwardDotLength = 11;
            this.txtZZJE12_QZ9.IMaxLength = 32767;
            this.txtZZJE12_QZ9.Location = new System.Drawing.Point(318, 521);
            this.txtZZJE12_QZ9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ9.Name = "txtZZJE12_QZ9";
            this.txtZZJE12_QZ9.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ9.TabIndex = 1522;
            this.txtZZJE12_QZ9.Text = "0.00";
            this.txtZZJE12_QZ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ9.Value = "0.00";
            // 
            // txtZZJE12_QZ8
            // 
            this.txtZZJE12_QZ8.BehindDotLength = 2;
            this.txtZZJE12_QZ8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ8.ForwardDotLength = 11;
            this.txtZZJE12_QZ8.IMaxLength = 32767;
            this.txtZZJE12_QZ8.Location = new System.Drawing.Point(318, 500);
            this.txtZZJE12_QZ8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ8.Name = "txtZZJE12_QZ8";
            this.txtZZJE12_QZ8.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ8.TabIndex = 1521;
            this.txtZZJE12_QZ8.Text = "0.00";
            this.txtZZJE12_QZ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ8.Value = "0.00";
            // 
            // txtZZJE12_QZ7
            // 
            this.txtZZJE12_QZ7.BehindDotLength = 2;
            this.txtZZJE12_QZ7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ7.ForwardDotLength = 11;
            this.txtZZJE12_QZ7.IMaxLength = 32767;
            this.txtZZJE12_QZ7.Location = new System.Drawing.Point(318, 479);
            this.txtZZJE12_QZ7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ7.Name = "txtZZJE12_QZ7";
            this.txtZZJE12_QZ7.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ7.TabIndex = 1520;
            this.txtZZJE12_QZ7.Text = "0.00";
            this.txtZZJE12_QZ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ7.Value = "0.00";
            // 
            // txtSBJE14
            // 
            this.txtSBJE14.BehindDotLength = 2;
            this.txtSBJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE14.ForwardDotLength = 11;
            this.txtSBJE14.IMaxLength = 32767;
            this.txtSBJE14.Location = new System.Drawing.Point(403, 647);
            this.txtSBJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE14.Name = "txtSBJE14";
            this.txtSBJE14.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE14.TabIndex = 1543;
            this.txtSBJE14.Text = "0.00";
            this.txtSBJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE14.Value = "0.00";
            // 
            // txtZZJE12_QZ6
            // 
            this.txtZZJE12_QZ6.BehindDotLength = 2;
            this.txtZZJE12_QZ6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ6.ForwardDotLength = 11;
            this.txtZZJE12_QZ6.IMaxLength = 32767;
            this.txtZZJE12_QZ6.Location = new System.Drawing.Point(318, 458);
            this.txtZZJE12_QZ6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ6.Name = "txtZZJE12_QZ6";
            this.txtZZJE12_QZ6.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ6.TabIndex = 1519;
            this.txtZZJE12_QZ6.Text = "0.00";
            this.txtZZJE12_QZ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ6.Value = "0.00";
            // 
            // txtZZJE12_QZ5
            // 
            this.txtZZJE12_QZ5.BehindDotLength = 2;
            this.txtZZJE12_QZ5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ5.ForwardDotLength = 11;
            this.txtZZJE12_QZ5.IMaxLength = 32767;
            this.txtZZJE12_QZ5.Location = new System.Drawing.Point(318, 437);
            this.txtZZJE12_QZ5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ5.Name = "txtZZJE12_QZ5";
            this.txtZZJE12_QZ5.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ5.TabIndex = 1518;
            this.txtZZJE12_QZ5.Text = "0.00";
            this.txtZZJE12_QZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ5.Value = "0.00";
            // 
            // txtSBJE13
            // 
            this.txtSBJE13.BehindDotLength = 2;
            this.txtSBJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE13.ForwardDotLength = 11;
            this.txtSBJE13.IMaxLength = 32767;
            this.txtSBJE13.Location = new System.Drawing.Point(403, 626);
            this.txtSBJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE13.Name = "txtSBJE13";
            this.txtSBJE13.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE13.TabIndex = 1542;
            this.txtSBJE13.Text = "0.00";
            this.txtSBJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE13.Value = "0.00";
            // 
            // txtZZJE12_QZ4
            // 
            this.txtZZJE12_QZ4.BehindDotLength = 2;
            this.txtZZJE12_QZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ4.ForwardDotLength = 11;
            this.txtZZJE12_QZ4.IMaxLength = 32767;
            this.txtZZJE12_QZ4.Location = new System.Drawing.Point(318, 416);
            this.txtZZJE12_QZ4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ4.Name = "txtZZJE12_QZ4";
            this.txtZZJE12_QZ4.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ4.TabIndex = 1517;
            this.txtZZJE12_QZ4.Text = "0.00";
            this.txtZZJE12_QZ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ4.Value = "0.00";
            // 
            // txtZZJE12_QZ3
            // 
            this.txtZZJE12_QZ3.BehindDotLength = 2;
            this.txtZZJE12_QZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ3.ForwardDotLength = 11;
            this.txtZZJE12_QZ3.IMaxLength = 32767;
            this.txtZZJE12_QZ3.Location = new System.Drawing.Point(318, 395);
            this.txtZZJE12_QZ3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ3.Name = "txtZZJE12_QZ3";
            this.txtZZJE12_QZ3.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ3.TabIndex = 1516;
            this.txtZZJE12_QZ3.Text = "0.00";
            this.txtZZJE12_QZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ3.Value = "0.00";
            // 
            // txtZZJE12_QZ2
            // 
            this.txtZZJE12_QZ2.BehindDotLength = 2;
            this.txtZZJE12_QZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ2.ForwardDotLength = 11;
            this.txtZZJE12_QZ2.IMaxLength = 32767;
            this.txtZZJE12_QZ2.Location = new System.Drawing.Point(318, 374);
            this.txtZZJE12_QZ2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ2.Name = "txtZZJE12_QZ2";
            this.txtZZJE12_QZ2.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ2.TabIndex = 1515;
            this.txtZZJE12_QZ2.Text = "0.00";
            this.txtZZJE12_QZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ2.Value = "0.00";
            // 
            // txtZZJE12_QZ1
            // 
            this.txtZZJE12_QZ1.BehindDotLength = 2;
            this.txtZZJE12_QZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12_QZ1.ForwardDotLength = 11;
            this.txtZZJE12_QZ1.IMaxLength = 32767;
            this.txtZZJE12_QZ1.Location = new System.Drawing.Point(318, 353);
            this.txtZZJE12_QZ1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12_QZ1.Name = "txtZZJE12_QZ1";
            this.txtZZJE12_QZ1.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12_QZ1.TabIndex = 1514;
            this.txtZZJE12_QZ1.Text = "0.00";
            this.txtZZJE12_QZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12_QZ1.Value = "0.00";
            // 
            // txtSBJE12_QZ13
            // 
            this.txtSBJE12_QZ13.BehindDotLength = 2;
            this.txtSBJE12_QZ13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ13.ForwardDotLength = 11;
            this.txtSBJE12_QZ13.IMaxLength = 32767;
            this.txtSBJE12_QZ13.Location = new System.Drawing.Point(403, 605);
            this.txtSBJE12_QZ13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ13.Name = "txtSBJE12_QZ13";
            this.txtSBJE12_QZ13.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ13.TabIndex = 1512;
            this.txtSBJE12_QZ13.Text = "0.00";
            this.txtSBJE12_QZ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ13.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(65, 605);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(254, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1511;
            this.label45.Text = "         业务招待费";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "         业务招待费";
            // 
            // txtSBJE12_QZ12
            // 
            this.txtSBJE12_QZ12.BehindDotLength = 2;
            this.txtSBJE12_QZ12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ12.ForwardDotLength = 11;
            this.txtSBJE12_QZ12.IMaxLength = 32767;
            this.txtSBJE12_QZ12.Location = new System.Drawing.Point(403, 584);
            this.txtSBJE12_QZ12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ12.Name = "txtSBJE12_QZ12";
            this.txtSBJE12_QZ12.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ12.TabIndex = 1509;
            this.txtSBJE12_QZ12.Text = "0.00";
            this.txtSBJE12_QZ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ12.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(65, 584);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(254, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1508;
            this.label43.Text = "         交通费";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "         交通费";
            // 
            // txtSBJE12_QZ11
            // 
            this.txtSBJE12_QZ11.BehindDotLength = 2;
            this.txtSBJE12_QZ11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ11.ForwardDotLength = 11;
            this.txtSBJE12_QZ11.IMaxLength = 32767;
            this.txtSBJE12_QZ11.Location = new System.Drawing.Point(403, 563);
            this.txtSBJE12_QZ11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ11.Name = "txtSBJE12_QZ11";
            this.txtSBJE12_QZ11.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ11.TabIndex = 1506;
            this.txtSBJE12_QZ11.Text = "0.00";
            this.txtSBJE12_QZ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ11.Value = "0.00";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(65, 563);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(254, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1505;
            this.label44.Text = "         设备租赁费";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "         设备租赁费";
            // 
            // txtSBJE12_QZ10
            // 
            this.txtSBJE12_QZ10.BehindDotLength = 2;
            this.txtSBJE12_QZ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ10.ForwardDotLength = 11;
            this.txtSBJE12_QZ10.IMaxLength = 32767;
            this.txtSBJE12_QZ10.Location = new System.Drawing.Point(403, 542);
            this.txtSBJE12_QZ10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ10.Name = "txtSBJE12_QZ10";
            this.txtSBJE12_QZ10.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ10.TabIndex = 1503;
            this.txtSBJE12_QZ10.Text = "0.00";
            this.txtSBJE12_QZ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ10.Value = "0.00";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(65, 542);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(254, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1502;
            this.label41.Text = "         房租";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "         房租";
            // 
            // txtSBJE12_QZ9
            // 
            this.txtSBJE12_QZ9.BehindDotLength = 2;
            this.txtSBJE12_QZ9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ9.ForwardDotLength = 11;
            this.txtSBJE12_QZ9.IMaxLength = 32767;
            this.txtSBJE12_QZ9.Location = new System.Drawing.Point(403, 521);
            this.txtSBJE12_QZ9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ9.Name = "txtSBJE12_QZ9";
            this.txtSBJE12_QZ9.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ9.TabIndex = 1500;
            this.txtSBJE12_QZ9.Text = "0.00";
            this.txtSBJE12_QZ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ9.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(65, 521);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(254, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1499;
            this.label42.Text = "         差旅费";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "         差旅费";
            // 
            // txtSBJE12_QZ8
            // 
            this.txtSBJE12_QZ8.BehindDotLength = 2;
            this.txtSBJE12_QZ8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ8.ForwardDotLength = 11;
            this.txtSBJE12_QZ8.IMaxLength = 32767;
            this.txtSBJE12_QZ8.Location = new System.Drawing.Point(403, 500);
            this.txtSBJE12_QZ8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ8.Name = "txtSBJE12_QZ8";
            this.txtSBJE12_QZ8.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ8.TabIndex = 1497;
            this.txtSBJE12_QZ8.Text = "0.00";
            this.txtSBJE12_QZ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ8.Value = "0.00";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(65, 500);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(254, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1496;
            this.label38.Text = "         通讯费";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "         通讯费";
            // 
            // txtSBJE12_QZ7
            // 
            this.txtSBJE12_QZ7.BehindDotLength = 2;
            this.txtSBJE12_QZ7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ7.ForwardDotLength = 11;
            this.txtSBJE12_QZ7.IMaxLength = 32767;
            this.txtSBJE12_QZ7.Location = new System.Drawing.Point(403, 479);
            this.txtSBJE12_QZ7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ7.Name = "txtSBJE12_QZ7";
            this.txtSBJE12_QZ7.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ7.TabIndex = 1494;
            this.txtSBJE12_QZ7.Text = "0.00";
            this.txtSBJE12_QZ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ7.Value = "0.00";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(65, 479);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(254, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1493;
            this.label39.Text = "         装修费";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "         装修费";
            // 
            // txtSBJE12_QZ6
            // 
            this.txtSBJE12_QZ6.BehindDotLength = 2;
            this.txtSBJE12_QZ6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ6.ForwardDotLength = 11;
            this.txtSBJE12_QZ6.IMaxLength = 32767;
            this.txtSBJE12_QZ6.Location = new System.Drawing.Point(403, 458);
            this.txtSBJE12_QZ6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ6.Name = "txtSBJE12_QZ6";
            this.txtSBJE12_QZ6.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ6.TabIndex = 1491;
            this.txtSBJE12_QZ6.Text = "0.00";
            this.txtSBJE12_QZ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ6.Value = "0.00";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(65, 458);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(254, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1490;
            this.label36.Text = "         固定资产折旧";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "         固定资产折旧";
            // 
            // txtSBJE12_QZ5
            // 
            this.txtSBJE12_QZ5.BehindDotLength = 2;
            this.txtSBJE12_QZ5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ5.ForwardDotLength = 11;
            this.txtSBJE12_QZ5.IMaxLength = 32767;
            this.txtSBJE12_QZ5.Location = new System.Drawing.Point(403, 437);
            this.txtSBJE12_QZ5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ5.Name = "txtSBJE12_QZ5";
            this.txtSBJE12_QZ5.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ5.TabIndex = 1488;
            this.txtSBJE12_QZ5.Text = "0.00";
            this.txtSBJE12_QZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ5.Value = "0.00";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(65, 437);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(254, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1487;
            this.label37.Text = "         物品采购费";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "         物品采购费";
            // 
            // txtSBJE12_QZ4
            // 
            this.txtSBJE12_QZ4.BehindDotLength = 2;
            this.txtSBJE12_QZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ4.ForwardDotLength = 11;
            this.txtSBJE12_QZ4.IMaxLength = 32767;
            this.txtSBJE12_QZ4.Location = new System.Drawing.Point(403, 416);
            this.txtSBJE12_QZ4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ4.Name = "txtSBJE12_QZ4";
            this.txtSBJE12_QZ4.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ4.TabIndex = 1485;
            this.txtSBJE12_QZ4.Text = "0.00";
            this.txtSBJE12_QZ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ4.Value = "0.00";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(65, 416);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(254, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1484;
            this.label35.Text = "         福利费";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "         福利费";
            // 
            // cobGj
            // 
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(471, -1);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(173, 22);
            this.cobGj.TabIndex = 1483;
            this.cobGj.Value = "";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(373, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(99, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1482;
            this.label34.Text = "居民国地区名称";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "居民国地区名称";
            // 
            // txtBZ26
            // 
            this.txtBZ26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ26.IMaxLength = 20;
            this.txtBZ26.Location = new System.Drawing.Point(526, 899);
            this.txtBZ26.MaxLength = 20;
            this.txtBZ26.Name = "txtBZ26";
            this.txtBZ26.Size = new System.Drawing.Size(118, 22);
            this.txtBZ26.TabIndex = 1481;
            this.txtBZ26.Value = "";
            // 
            // txtBZ25
            // 
            this.txtBZ25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ25.IMaxLength = 20;
            this.txtBZ25.Location = new System.Drawing.Point(526, 878);
            this.txtBZ25.MaxLength = 20;
            this.txtBZ25.Name = "txtBZ25";
            this.txtBZ25.Size = new System.Drawing.Size(118, 22);
            this.txtBZ25.TabIndex = 1480;
            this.txtBZ25.Value = "";
            // 
            // txtSBJE26
            // 
            this.txtSBJE26.BehindDotLength = 2;
            this.txtSBJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE26.ForwardDotLength = 11;
            this.txtSBJE26.IMaxLength = 32767;
            this.txtSBJE26.Location = new System.Drawing.Point(403, 899);
            this.txtSBJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE26.Name = "txtSBJE26";
            this.txtSBJE26.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE26.TabIndex = 1479;
            this.txtSBJE26.Text = "0.00";
            this.txtSBJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE26.Value = "0.00";
            // 
            // txtSBJE25
            // 
            this.txtSBJE25.BehindDotLength = 2;
            this.txtSBJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE25.ForwardDotLength = 11;
            this.txtSBJE25.IMaxLength = 32767;
            this.txtSBJE25.Location = new System.Drawing.Point(403, 878);
            this.txtSBJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE25.Name = "txtSBJE25";
            this.txtSBJE25.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE25.TabIndex = 1478;
            this.txtSBJE25.Text = "0.00";
            this.txtSBJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE25.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(65, 899);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(339, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1477;
            this.label30.Text = "26、应补（退）企业所得税额　26=23-25";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "26、应补（退）企业所得税额　26=23-25";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(65, 878);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(339, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1476;
            this.label33.Text = "25、全年已预缴企业所得税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "25、全年已预缴企业所得税额";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 878);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(67, 43);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1475;
            this.label29.Text = "应补（退）所得税额的计算";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "应补（退）所得税额的计算";
            // 
            // txtBZ24
            // 
            this.txtBZ24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ24.IMaxLength = 20;
            this.txtBZ24.Location = new System.Drawing.Point(526, 857);
            this.txtBZ24.MaxLength = 20;
            this.txtBZ24.Name = "txtBZ24";
            this.txtBZ24.Size = new System.Drawing.Size(118, 22);
            this.txtBZ24.TabIndex = 1474;
            this.txtBZ24.Value = "";
            // 
            // txtBZ23
            // 
            this.txtBZ23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ23.IMaxLength = 20;
            this.txtBZ23.Location = new System.Drawing.Point(526, 836);
            this.txtBZ23.MaxLength = 20;
            this.txtBZ23.Name = "txtBZ23";
            this.txtBZ23.Size = new System.Drawing.Size(118, 22);
            this.txtBZ23.TabIndex = 1473;
            this.txtBZ23.Value = "";
            // 
            // txtSBJE24
            // 
            this.txtSBJE24.BehindDotLength = 2;
            this.txtSBJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE24.ForwardDotLength = 11;
            this.txtSBJE24.IMaxLength = 32767;
            this.txtSBJE24.Location = new System.Drawing.Point(403, 857);
            this.txtSBJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE24.Name = "txtSBJE24";
            this.txtSBJE24.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE24.TabIndex = 1472;
            this.txtSBJE24.Text = "0.00";
            this.txtSBJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE24.Value = "0.00";
            // 
            // txtSBJE23
            // 
            this.txtSBJE23.BehindDotLength = 2;
            this.txtSBJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE23.ForwardDotLength = 11;
            this.txtSBJE23.IMaxLength = 32767;
            this.txtSBJE23.Location = new System.Drawing.Point(403, 836);
            this.txtSBJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE23.Name = "txtSBJE23";
            this.txtSBJE23.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE23.TabIndex = 1471;
            this.txtSBJE23.Text = "0.00";
            this.txtSBJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE23.Value = "0.00";
            // 
            // txtBZ22
            // 
            this.txtBZ22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ22.IMaxLength = 20;
            this.txtBZ22.Location = new System.Drawing.Point(526, 815);
            this.txtBZ22.MaxLength = 20;
            this.txtBZ22.Name = "txtBZ22";
            this.txtBZ22.Size = new System.Drawing.Size(118, 22);
            this.txtBZ22.TabIndex = 1470;
            this.txtBZ22.Value = "";
            // 
            // txtBZ21
            // 
            this.txtBZ21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ21.IMaxLength = 20;
            this.txtBZ21.Location = new System.Drawing.Point(526, 794);
            this.txtBZ21.MaxLength = 20;
            this.txtBZ21.Name = "txtBZ21";
            this.txtBZ21.Size = new System.Drawing.Size(118, 22);
            this.txtBZ21.TabIndex = 1469;
            this.txtBZ21.Value = "";
            // 
            // txtSBJE22
            // 
            this.txtSBJE22.BehindDotLength = 2;
            this.txtSBJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE22.ForwardDotLength = 11;
            this.txtSBJE22.IMaxLength = 32767;
            this.txtSBJE22.Location = new System.Drawing.Point(403, 815);
            this.txtSBJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE22.Name = "txtSBJE22";
            this.txtSBJE22.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE22.TabIndex = 1468;
            this.txtSBJE22.Text = "0.00";
            this.txtSBJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE22.Value = "0.00";
            // 
            // txtSBJE21
            // 
            this.txtSBJE21.BehindDotLength = 2;
            this.txtSBJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE21.ForwardDotLength = 11;
            this.txtSBJE21.IMaxLength = 32767;
            this.txtSBJE21.Location = new System.Drawing.Point(403, 794);
            this.txtSBJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE21.Name = "txtSBJE21";
            this.txtSBJE21.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE21.TabIndex = 1467;
            this.txtSBJE21.Text = "0.00";
            this.txtSBJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE21.Value = "0.00";
            // 
            // txtBZ20
            // 
            this.txtBZ20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ20.IMaxLength = 20;
            this.txtBZ20.Location = new System.Drawing.Point(526, 773);
            this.txtBZ20.MaxLength = 20;
            this.txtBZ20.Name = "txtBZ20";
            this.txtBZ20.Size = new System.Drawing.Size(118, 22);
            this.txtBZ20.TabIndex = 1466;
            this.txtBZ20.Value = "";
            // 
            // txtSBJE20
            // 
            this.txtSBJE20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE20.BehindDotLength = 2;
            this.txtSBJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE20.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE20.ForwardDotLength = 11;
            this.txtSBJE20.IMaxLength = 32767;
            this.txtSBJE20.Location = new System.Drawing.Point(403, 773);
            this.txtSBJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE20.Name = "txtSBJE20";
            this.txtSBJE20.ReadOnly = true;
            this.txtSBJE20.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE20.TabIndex = 1465;
            this.txtSBJE20.Text = "0.00";
            this.txtSBJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE20.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(65, 857);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(339, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1464;
            this.label27.Text = "24、减（免）企业所得税额　24=21-23";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "24、减（免）企业所得税额　24=21-23";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(65, 836);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(339, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1463;
            this.label28.Text = "23、实际应纳企业所得税额　23=11×22或15×22或19×22";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "23、实际应纳企业所得税额　23=11×22或15×22或19×22";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(65, 815);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(339, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1462;
            this.label23.Text = "22、实际征收率（%）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "22、实际征收率（%）";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(65, 794);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(339, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1461;
            this.label24.Text = "21、应纳企业所得税额　20=11×20或15×20或19×20";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "21、应纳企业所得税额　20=11×20或15×20或19×20";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(65, 773);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(339, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1460;
            this.label26.Text = "20、适用税率（25%）";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "20、适用税率（25%）";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 773);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 106);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1459;
            this.label40.Text = "应纳企业所得税额的计算";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "应纳企业所得税额的计算";
            // 
            // txtBZ19
            // 
            this.txtBZ19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ19.IMaxLength = 20;
            this.txtBZ19.Location = new System.Drawing.Point(526, 752);
            this.txtBZ19.MaxLength = 20;
            this.txtBZ19.Name = "txtBZ19";
            this.txtBZ19.Size = new System.Drawing.Size(118, 22);
            this.txtBZ19.TabIndex = 1458;
            this.txtBZ19.Value = "";
            // 
            // txtBZ18
            // 
            this.txtBZ18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ18.IMaxLength = 20;
            this.txtBZ18.Location = new System.Drawing.Point(526, 731);
            this.txtBZ18.MaxLength = 20;
            this.txtBZ18.Name = "txtBZ18";
            this.txtBZ18.Size = new System.Drawing.Size(118, 22);
            this.txtBZ18.TabIndex = 1457;
            this.txtBZ18.Value = "";
            // 
            // txtSBJE19
            // 
            this.txtSBJE19.BehindDotLength = 2;
            this.txtSBJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE19.ForwardDotLength = 11;
            this.txtSBJE19.IMaxLength = 32767;
            this.txtSBJE19.Location = new System.Drawing.Point(403, 752);
            this.txtSBJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE19.Name = "txtSBJE19";
            this.txtSBJE19.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE19.TabIndex = 1456;
            this.txtSBJE19.Text = "0.00";
            this.txtSBJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE19.Value = "0.00";
            this.txtSBJE19.TextChanged += new System.EventHandler(this.txtSBJE19_TextChanged);
            // 
            // txtSBJE18
            // 
            this.txtSBJE18.BehindDotLength = 2;
            this.txtSBJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE18.ForwardDotLength = 11;
            this.txtSBJE18.IMaxLength = 32767;
            this.txtSBJE18.Location = new System.Drawing.Point(403, 731);
            this.txtSBJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE18.Name = "txtSBJE18";
            this.txtSBJE18.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE18.TabIndex = 1455;
            this.txtSBJE18.Text = "0.00";
            this.txtSBJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE18.Value = "0.00";
            // 
            // txtBZ17
            // 
            this.txtBZ17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ17.IMaxLength = 20;
            this.txtBZ17.Location = new System.Drawing.Point(526, 710);
            this.txtBZ17.MaxLength = 20;
            this.txtBZ17.Name = "txtBZ17";
            this.txtBZ17.Size = new System.Drawing.Size(118, 22);
            this.txtBZ17.TabIndex = 1454;
            this.txtBZ17.Value = "";
            // 
            // txtBZ16
            // 
            this.txtBZ16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ16.IMaxLength = 20;
            this.txtBZ16.Location = new System.Drawing.Point(526, 689);
            this.txtBZ16.MaxLength = 20;
            this.txtBZ16.Name = "txtBZ16";
            this.txtBZ16.Size = new System.Drawing.Size(118, 22);
            this.txtBZ16.TabIndex = 1453;
            this.txtBZ16.Value = "";
            // 
            // txtSBJE17
            // 
            this.txtSBJE17.BehindDotLength = 2;
            this.txtSBJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE17.ForwardDotLength = 11;
            this.txtSBJE17.IMaxLength = 32767;
            this.txtSBJE17.Location = new System.Drawing.Point(403, 710);
            this.txtSBJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE17.Name = "txtSBJE17";
            this.txtSBJE17.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE17.TabIndex = 1452;
            this.txtSBJE17.Text = "0.00";
            this.txtSBJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE17.Value = "0.00";
            // 
            // txtSBJE16
            // 
            this.txtSBJE16.BehindDotLength = 2;
            this.txtSBJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE16.ForwardDotLength = 11;
            this.txtSBJE16.IMaxLength = 32767;
            this.txtSBJE16.Location = new System.Drawing.Point(403, 689);
            this.txtSBJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE16.Name = "txtSBJE16";
            this.txtSBJE16.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE16.TabIndex = 1451;
            this.txtSBJE16.Text = "0.00";
            this.txtSBJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE16.Value = "0.00";
            // 
            // txtZZJE16
            // 
            this.txtZZJE16.BehindDotLength = 2;
            this.txtZZJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE16.ForwardDotLength = 11;
            this.txtZZJE16.IMaxLength = 32767;
            this.txtZZJE16.Location = new System.Drawing.Point(318, 689);
            this.txtZZJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE16.Name = "txtZZJE16";
            this.txtZZJE16.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE16.TabIndex = 1450;
            this.txtZZJE16.Text = "0.00";
            this.txtZZJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE16.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(65, 752);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(339, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1449;
            this.label19.Text = "19、应纳税所得额　19=17×18";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "19、应纳税所得额　19=17×18";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(65, 731);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(339, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1448;
            this.label20.Text = "18、经税务机关核定的利润率（%）";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "18、经税务机关核定的利润率（%）";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(65, 710);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(339, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1447;
            this.label21.Text = "17、换算的收入额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "17、换算的收入额";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(65, 689);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(254, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1446;
            this.label22.Text = "16、成本费用总额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "16、成本费用总额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 689);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 85);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1445;
            this.label17.Text = "按成本费用核定应纳税所得额的计算";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "按成本费用核定应纳税所得额的计算";
            // 
            // txtBZ15
            // 
            this.txtBZ15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ15.IMaxLength = 20;
            this.txtBZ15.Location = new System.Drawing.Point(526, 668);
            this.txtBZ15.MaxLength = 20;
            this.txtBZ15.Name = "txtBZ15";
            this.txtBZ15.Size = new System.Drawing.Size(118, 22);
            this.txtBZ15.TabIndex = 1444;
            this.txtBZ15.Value = "";
            // 
            // txtBZ14
            // 
            this.txtBZ14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ14.IMaxLength = 20;
            this.txtBZ14.Location = new System.Drawing.Point(526, 647);
            this.txtBZ14.MaxLength = 20;
            this.txtBZ14.Name = "txtBZ14";
            this.txtBZ14.Size = new System.Drawing.Size(118, 22);
            this.txtBZ14.TabIndex = 1443;
            this.txtBZ14.Value = "";
            // 
            // txtSBJE12_QZ3
            // 
            this.txtSBJE12_QZ3.BehindDotLength = 2;
            this.txtSBJE12_QZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ3.ForwardDotLength = 11;
            this.txtSBJE12_QZ3.IMaxLength = 32767;
            this.txtSBJE12_QZ3.Location = new System.Drawing.Point(403, 395);
            this.txtSBJE12_QZ3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ3.Name = "txtSBJE12_QZ3";
            this.txtSBJE12_QZ3.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ3.TabIndex = 1442;
            this.txtSBJE12_QZ3.Text = "0.00";
            this.txtSBJE12_QZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ3.Value = "0.00";
            // 
            // txtSBJE12_QZ2
            // 
            this.txtSBJE12_QZ2.BehindDotLength = 2;
            this.txtSBJE12_QZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ2.ForwardDotLength = 11;
            this.txtSBJE12_QZ2.IMaxLength = 32767;
            this.txtSBJE12_QZ2.Location = new System.Drawing.Point(403, 374);
            this.txtSBJE12_QZ2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ2.Name = "txtSBJE12_QZ2";
            this.txtSBJE12_QZ2.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ2.TabIndex = 1441;
            this.txtSBJE12_QZ2.Text = "0.00";
            this.txtSBJE12_QZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ2.Value = "0.00";
            // 
            // txtBZ13
            // 
            this.txtBZ13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ13.IMaxLength = 20;
            this.txtBZ13.Location = new System.Drawing.Point(526, 626);
            this.txtBZ13.MaxLength = 20;
            this.txtBZ13.Name = "txtBZ13";
            this.txtBZ13.Size = new System.Drawing.Size(118, 22);
            this.txtBZ13.TabIndex = 1440;
            this.txtBZ13.Value = "";
            // 
            // txtBZ12
            // 
            this.txtBZ12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12.IMaxLength = 20;
            this.txtBZ12.Location = new System.Drawing.Point(526, 332);
            this.txtBZ12.MaxLength = 20;
            this.txtBZ12.Name = "txtBZ12";
            this.txtBZ12.Size = new System.Drawing.Size(118, 22);
            this.txtBZ12.TabIndex = 1439;
            this.txtBZ12.Value = "";
            // 
            // txtSBJE12_QZ1
            // 
            this.txtSBJE12_QZ1.BehindDotLength = 2;
            this.txtSBJE12_QZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12_QZ1.ForwardDotLength = 11;
            this.txtSBJE12_QZ1.IMaxLength = 32767;
            this.txtSBJE12_QZ1.Location = new System.Drawing.Point(403, 353);
            this.txtSBJE12_QZ1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12_QZ1.Name = "txtSBJE12_QZ1";
            this.txtSBJE12_QZ1.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12_QZ1.TabIndex = 1438;
            this.txtSBJE12_QZ1.Text = "0.00";
            this.txtSBJE12_QZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12_QZ1.Value = "0.00";
            // 
            // txtSBJE12
            // 
            this.txtSBJE12.BehindDotLength = 2;
            this.txtSBJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE12.ForwardDotLength = 11;
            this.txtSBJE12.IMaxLength = 32767;
            this.txtSBJE12.Location = new System.Drawing.Point(403, 332);
            this.txtSBJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE12.Name = "txtSBJE12";
            this.txtSBJE12.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE12.TabIndex = 1437;
            this.txtSBJE12.Text = "0.00";
            this.txtSBJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE12.Value = "0.00";
            // 
            // txtZZJE12
            // 
            this.txtZZJE12.BehindDotLength = 2;
            this.txtZZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE12.ForwardDotLength = 11;
            this.txtZZJE12.IMaxLength = 32767;
            this.txtZZJE12.Location = new System.Drawing.Point(318, 332);
            this.txtZZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE12.Name = "txtZZJE12";
            this.txtZZJE12.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE12.TabIndex = 1436;
            this.txtZZJE12.Text = "0.00";
            this.txtZZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE12.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(65, 395);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(254, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1435;
            this.label16.Text = "         津贴";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "         津贴";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(65, 374);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(254, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1434;
            this.label15.Text = "         奖金";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "         奖金";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(65, 353);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(254, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1433;
            this.label13.Text = "   其中：工资薪金";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "   其中：工资薪金";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(65, 332);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(254, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1432;
            this.label14.Text = "12、经费支出总额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "12、经费支出总额";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 332);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 358);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1431;
            this.label18.Text = "按经费支出换算应纳税所得额的计算";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "按经费支出换算应纳税所得额的计算";
            // 
            // txtBZ11
            // 
            this.txtBZ11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ11.IMaxLength = 20;
            this.txtBZ11.Location = new System.Drawing.Point(526, 311);
            this.txtBZ11.MaxLength = 20;
            this.txtBZ11.Name = "txtBZ11";
            this.txtBZ11.Size = new System.Drawing.Size(118, 22);
            this.txtBZ11.TabIndex = 1430;
            this.txtBZ11.Value = "";
            // 
            // txtBZ10
            // 
            this.txtBZ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ10.IMaxLength = 20;
            this.txtBZ10.Location = new System.Drawing.Point(526, 290);
            this.txtBZ10.MaxLength = 20;
            this.txtBZ10.Name = "txtBZ10";
            this.txtBZ10.Size = new System.Drawing.Size(118, 22);
            this.txtBZ10.TabIndex = 1429;
            this.txtBZ10.Value = "";
            // 
            // txtSBJE11
            // 
            this.txtSBJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE11.BehindDotLength = 2;
            this.txtSBJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE11.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE11.ForwardDotLength = 11;
            this.txtSBJE11.IMaxLength = 32767;
            this.txtSBJE11.Location = new System.Drawing.Point(403, 311);
            this.txtSBJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE11.Name = "txtSBJE11";
            this.txtSBJE11.ReadOnly = true;
            this.txtSBJE11.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE11.TabIndex = 1419;
            this.txtSBJE11.Text = "0.00";
            this.txtSBJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE11.Value = "0.00";
            this.txtSBJE11.TextChanged += new System.EventHandler(this.txtSBJE11_TextChanged);
           // 
            // txtSBJE10
            // 
            this.txtSBJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE10.BehindDotLength = 2;
            this.txtSBJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE10.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE10.ForwardDotLength = 11;
            this.txtSBJE10.IMaxLength = 32767;
            this.txtSBJE10.Location = new System.Drawing.Point(403, 290);
            this.txtSBJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE10.Name = "txtSBJE10";
            this.txtSBJE10.ReadOnly = true;
            this.txtSBJE10.Size = new System.Drawing.Size(124, 22);
            this.txtSBJE10.TabIndex = 1418;
            this.txtSBJE10.Text = "0.00";
            this.txtSBJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSBJE10.Value = "0.00";
            // 
            // txtZZJE10
            // 
            this.txtZZJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE10.BehindDotLength = 2;
            this.txtZZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE10.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE10.ForwardDotLength = 11;
            this.txtZZJE10.IMaxLength = 32767;
            this.txtZZJE10.Location = new System.Drawing.Point(318, 290);
            this.txtZZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE10.Name = "txtZZJE10";
            this.txtZZJE10.ReadOnly = true;
            this.txtZZJE10.Size = new System.Drawing.Size(86, 22);
            this.txtZZJE10.TabIndex = 1417;
            this.txtZZJE10.Text = "0.00";
            this.txtZZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE10.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(65, 311);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(339, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1405;
            this.label12.Text = "11、应纳税所得额合计　11=6合计";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "11、应纳税所得额合计　11=6合计";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(65, 290);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(254, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1404;
            this.label10.Text = "10、收入总额　10=3合计或4合计";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "10、收入总额　10=3合计或4合计";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 290);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 43);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1393;
            this.label8.Text = "按收入总额\r\n核定应纳税\r\n所得额计算";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "按收入总额\r\n核定应纳税\r\n所得额计算";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(403, 269);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1392;
            this.label1.Text = "依法申报金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "依法申报金额";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(258, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(116, 22);
            this.dtpSkzzrq.TabIndex = 1389;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(116, 22);
            this.dtpSkqsrq.TabIndex = 1388;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1390;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(216, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1391;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(23, 936);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(153, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1386;
            this.label59.Text = "经办人（签章）";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "经办人（签章）";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(526, 269);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(118, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1336;
            this.label60.Text = "备　　注";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "备　　注";
            // 
            // textBoxChar2
            // 
            this.textBoxChar2.BackColor = System.Drawing.Color.White;
            this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar2.IMaxLength = 20;
            this.textBoxChar2.Location = new System.Drawing.Point(175, 936);
            this.textBoxChar2.MaxLength = 20;
            this.textBoxChar2.Name = "textBoxChar2";
            this.textBoxChar2.Size = new System.Drawing.Size(154, 22);
            this.textBoxChar2.TabIndex = 1250;
            this.textBoxChar2.Value = "";
            // 
            // textBoxChar3
            // 
            this.textBoxChar3.BackColor = System.Drawing.Color.White;
            this.textBoxChar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar3.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar3.IMaxLength = 20;
            this.textBoxChar3.Location = new System.Drawing.Point(478, 936);
            this.textBoxChar3.MaxLength = 20;
            this.textBoxChar3.Name = "textBoxChar3";
            this.textBoxChar3.Size = new System.Drawing.Size(145, 22);
            this.textBoxChar3.TabIndex = 1249;
            this.textBoxChar3.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(328, 936);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(151, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1248;
            this.label63.Text = "法定代表人（签章）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "法定代表人（签章）";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(318, 269);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(86, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1029;
            this.label105.Text = "账载金额";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "账载金额";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(-1, 269);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(320, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1052;
            this.label104.Text = "申报项目";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "申报项目";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(403, 1043);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1164;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(489, 1043);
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
            this.btnExit.Location = new System.Drawing.Point(575, 1043);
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
            this.label25.Location = new System.Drawing.Point(72, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(469, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "非居民企业所得税年度纳税申报表（适用于核定征收企业）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "非居民企业所得税年度纳税申报表（适用于核定征收企业）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(600, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // NonResidentEnterpriseIncomeTaxYearHDZS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "NonResidentEnterpriseIncomeTaxYearHDZS";
            this.Size = new System.Drawing.Size(698, 1127);
            this.Load += new System.EventHandler(this.NonResidentEnterpriseIncomeTaxYearHDZS_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
