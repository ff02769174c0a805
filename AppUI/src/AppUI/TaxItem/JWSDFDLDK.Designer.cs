namespace AppUI.TaxItem
{
    partial class JWSDFDLDK
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvJwsdsfldkDir = new SE.SEDataGridView();
            this.Id1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dmfs1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contury1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwsd1 = new SE.NumDataGridViewColumn();
            this.Jwyjndsdsse1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwsdhswhssd1 = new SE.NumDataGridViewColumn();
            this.Mbyqndks1 = new SE.NumDataGridViewColumn();
            this.Mssd1 = new SE.NumDataGridViewColumn();
            this.Qwnjwsdyjskwdkye1 = new SE.NumDataGridViewColumn();
            this.Mbkqjwsd1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kmbjnks1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwynssde1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zgfdsl1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwsdynse1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwsdkdmse1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwsdskcxe1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bnjwsddmse1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WCgjwsdskcxeye1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cgjwsdskcxeye1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bnkdkyqndsdse1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yqndjwsdwdme1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dldke1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ND1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZXMCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvJwsdsfldkMed = new SE.SEDataGridView();
            this.MedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedDmfs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedContury = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwsd = new SE.NumDataGridViewColumn();
            this.MedJwyjndsdsse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwsdhswhssd = new SE.NumDataGridViewColumn();
            this.MedMbyqndks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedMssd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedMbkqjwsd = new SE.NumDataGridViewColumn();
            this.MedKmbjnks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwynssde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedZgfdsl = new SE.NumDataGridViewColumn();
            this.MedJwsdynse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwsdkdmse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwsdskcxe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedBnjwsddmse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedWCgjwsdskcxeye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedCgjwsdskcxeye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedBnkdkyqndsdse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedYqndjwsdwdme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedQwnjwsdyjskwdkye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedDldke = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedZXMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_dir = new System.Windows.Forms.TabPage();
            this.tp__med = new System.Windows.Forms.TabPage();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdsfldkDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdsfldkMed)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tp_dir.SuspendLayout();
            this.tp__med.SuspendLayout();
            this.SuspendLayout();
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(791, 255);
            // 
            // splitContainerB
            // 
            this.splitContainerB.Panel1.Controls.Add(this.tabControl1);
            this.splitContainerB.Panel2.Controls.Add(this.comboBox2);
            this.splitContainerB.Panel2.Controls.Add(this.comboBox1);
            this.splitContainerB.Size = new System.Drawing.Size(791, 480);
            this.splitContainerB.SplitterDistance = 221;
            // 
            // splitContainerA
            // 
            this.splitContainerA.Size = new System.Drawing.Size(793, 541);
            this.splitContainerA.SplitterDistance = 55;
            // 
            // dgvJwsdsfldkDir
            // 
            this.dgvJwsdsfldkDir.AllowUserToAddRows = false;
            this.dgvJwsdsfldkDir.AllowUserToDeleteRows = false;
            this.dgvJwsdsfldkDir.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvJwsdsfldkDir.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJwsdsfldkDir.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id1,
            this.Dmfs1,
            this.Contury1,
            this.Jwsd1,
            this.Jwyjndsdsse1,
            this.Jwsdhswhssd1,
            this.Mbyqndks1,
            this.Mssd1,
            this.Qwnjwsdyjskwdkye1,
            this.Mbkqjwsd1,
            this.Kmbjnks1,
            this.Jwynssde1,
            this.Zgfdsl1,
            this.Jwsdynse1,
            this.Jwsdkdmse1,
            this.Jwsdskcxe1,
            this.Bnjwsddmse1,
            this.WCgjwsdskcxeye1,
            this.Cgjwsdskcxeye1,
            this.Bnkdkyqndsdse1,
            this.Yqndjwsdwdme1,
            this.Dldke1,
            this.ND1,
            this.ZXMCode1});
            this.dgvJwsdsfldkDir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJwsdsfldkDir.Location = new System.Drawing.Point(3, 3);
            this.dgvJwsdsfldkDir.MultiSelect = false;
            this.dgvJwsdsfldkDir.Name = "dgvJwsdsfldkDir";
            this.dgvJwsdsfldkDir.RowHeadersWidth = 25;
            this.dgvJwsdsfldkDir.RowTemplate.Height = 23;
            this.dgvJwsdsfldkDir.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvJwsdsfldkDir.Size = new System.Drawing.Size(777, 190);
            this.dgvJwsdsfldkDir.TabIndex = 23;
            this.dgvJwsdsfldkDir.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvJwsdsfldkDir_Scroll);
            this.dgvJwsdsfldkDir.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvJwsdsfldkDir_CellValidating);
            this.dgvJwsdsfldkDir.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJwsdsfldkDir_CellEndEdit);
            this.dgvJwsdsfldkDir.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvJwsdsfldkDir_DataError);
            // 
            // Id1
            // 
            this.Id1.DataPropertyName = "ID";
            this.Id1.HeaderText = "ID";
            this.Id1.Name = "Id1";
            this.Id1.ReadOnly = true;
            this.Id1.Visible = false;
            // 
            // Dmfs1
            // 
            this.Dmfs1.DataPropertyName = "Dmfs";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Dmfs1.DefaultCellStyle = dataGridViewCellStyle1;
            this.Dmfs1.HeaderText = "直接抵免";
            this.Dmfs1.Name = "Dmfs1";
            this.Dmfs1.ReadOnly = true;
            // 
            // Contury1
            // 
            this.Contury1.DataPropertyName = "Contury";
            this.Contury1.HeaderText = "国家";
            this.Contury1.Name = "Contury1";
            this.Contury1.ReadOnly = true;
            // 
            // Jwsd1
            // 
            this.Jwsd1.DataPropertyName = "Jwsd";
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.Jwsd1.DefaultCellStyle = dataGridViewCellStyle2;
            this.Jwsd1.HeaderText = "境外所得";
            this.Jwsd1.Name = "Jwsd1";
            this.Jwsd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Jwsd1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Jwyjndsdsse1
            // 
            this.Jwyjndsdsse1.DataPropertyName = "Jwyjndsdsse";
            this.Jwyjndsdsse1.HeaderText = "Jwyjndsdsse";
            this.Jwyjndsdsse1.Name = "Jwyjndsdsse1";
            this.Jwyjndsdsse1.ReadOnly = true;
            this.Jwyjndsdsse1.Visible = false;
            // 
            // Jwsdhswhssd1
            // 
            this.Jwsdhswhssd1.DataPropertyName = "Jwsdhswhssd";
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.Jwsdhswhssd1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Jwsdhswhssd1.HeaderText = "境外所得换算为含税所得";
            this.Jwsdhswhssd1.Name = "Jwsdhswhssd1";
            this.Jwsdhswhssd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Jwsdhswhssd1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Mbyqndks1
            // 
            this.Mbyqndks1.DataPropertyName = "Mbyqndks";
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.Mbyqndks1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Mbyqndks1.HeaderText = "弥补以前年度亏损";
            this.Mbyqndks1.Name = "Mbyqndks1";
            this.Mbyqndks1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Mbyqndks1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Mssd1
            // 
            this.Mssd1.DataPropertyName = "Mssd";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Mssd1.DefaultCellStyle = dataGridViewCellStyle5;
            this.Mssd1.HeaderText = "免税所得";
            this.Mssd1.Name = "Mssd1";
            this.Mssd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Mssd1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Qwnjwsdyjskwdkye1
            // 
            this.Qwnjwsdyjskwdkye1.DataPropertyName = "Qwnjwsdyjskwdkye";
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Qwnjwsdyjskwdkye1.DefaultCellStyle = dataGridViewCellStyle6;
            this.Qwnjwsdyjskwdkye1.HeaderText = "前五年境外所得已缴税款未抵扣余额";
            this.Qwnjwsdyjskwdkye1.Name = "Qwnjwsdyjskwdkye1";
            this.Qwnjwsdyjskwdkye1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Qwnjwsdyjskwdkye1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Qwnjwsdyjskwdkye1.Width = 140;
            // 
            // Mbkqjwsd1
            // 
            this.Mbkqjwsd1.DataPropertyName = "Mbkqjwsd";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Mbkqjwsd1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Mbkqjwsd1.HeaderText = "弥补亏损前境外应税所得";
            this.Mbkqjwsd1.Name = "Mbkqjwsd1";
            this.Mbkqjwsd1.ReadOnly = true;
            // 
            // Kmbjnks1
            // 
            this.Kmbjnks1.DataPropertyName = "Kmbjnks";
            this.Kmbjnks1.HeaderText = "可弥补境内亏损";
            this.Kmbjnks1.Name = "Kmbjnks1";
            this.Kmbjnks1.Visible = false;
            // 
            // Jwynssde1
            // 
            this.Jwynssde1.DataPropertyName = "Jwynssde";
            this.Jwynssde1.HeaderText = "境外应纳税所得额";
            this.Jwynssde1.Name = "Jwynssde1";
            this.Jwynssde1.Visible = false;
            // 
            // Zgfdsl1
            // 
            this.Zgfdsl1.DataPropertyName = "Zgfdsl";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Zgfdsl1.DefaultCellStyle = dataGridViewCellStyle8;
            this.Zgfdsl1.HeaderText = "中国法定税率";
            this.Zgfdsl1.Name = "Zgfdsl1";
            this.Zgfdsl1.ReadOnly = true;
            // 
            // Jwsdynse1
            // 
            this.Jwsdynse1.DataPropertyName = "Jwsdynse";
            this.Jwsdynse1.HeaderText = "境外所得应纳税额";
            this.Jwsdynse1.Name = "Jwsdynse1";
            this.Jwsdynse1.Visible = false;
            // 
            // Jwsdkdmse1
            // 
            this.Jwsdkdmse1.DataPropertyName = "Jwsdkdmse";
            this.Jwsdkdmse1.HeaderText = "境外所得可抵免税额";
            this.Jwsdkdmse1.Name = "Jwsdkdmse1";
            this.Jwsdkdmse1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Jwsdskcxe1
            // 
            this.Jwsdskcxe1.DataPropertyName = "Jwsdskcxe";
            this.Jwsdskcxe1.HeaderText = "Jwsdskcxe";
            this.Jwsdskcxe1.Name = "Jwsdskcxe1";
            this.Jwsdskcxe1.ReadOnly = true;
            this.Jwsdskcxe1.Visible = false;
            // 
            // Bnjwsddmse1
            // 
            this.Bnjwsddmse1.DataPropertyName = "Bnjwsddmse";
            this.Bnjwsddmse1.HeaderText = "本年境外所得抵免税额";
            this.Bnjwsddmse1.Name = "Bnjwsddmse1";
            this.Bnjwsddmse1.Visible = false;
            // 
            // WCgjwsdskcxeye1
            // 
            this.WCgjwsdskcxeye1.DataPropertyName = "WCgjwsdskcxeye";
            this.WCgjwsdskcxeye1.HeaderText = "未超过境外所得税款抵免限额的余额";
            this.WCgjwsdskcxeye1.Name = "WCgjwsdskcxeye1";
            this.WCgjwsdskcxeye1.Visible = false;
            // 
            // Cgjwsdskcxeye1
            // 
            this.Cgjwsdskcxeye1.DataPropertyName = "Cgjwsdskcxeye";
            this.Cgjwsdskcxeye1.HeaderText = "超过境外所得税款抵免限额的余额";
            this.Cgjwsdskcxeye1.Name = "Cgjwsdskcxeye1";
            this.Cgjwsdskcxeye1.Visible = false;
            // 
            // Bnkdkyqndsdse1
            // 
            this.Bnkdkyqndsdse1.DataPropertyName = "Bnkdkyqndsdse";
            this.Bnkdkyqndsdse1.HeaderText = "Bnkdkyqndsdse";
            this.Bnkdkyqndsdse1.Name = "Bnkdkyqndsdse1";
            this.Bnkdkyqndsdse1.ReadOnly = true;
            this.Bnkdkyqndsdse1.Visible = false;
            // 
            // Yqndjwsdwdme1
            // 
            this.Yqndjwsdwdme1.DataPropertyName = "Yqndjwsdwdme";
            this.Yqndjwsdwdme1.HeaderText = "Yqndjwsdwdme";
            this.Yqndjwsdwdme1.Name = "Yqndjwsdwdme1";
            this.Yqndjwsdwdme1.ReadOnly = true;
            this.Yqndjwsdwdme1.Visible = false;
            // 
            // Dldke1
            // 
            this.Dldke1.DataPropertyName = "Dldke";
            this.Dldke1.HeaderText = "定律抵扣额";
            this.Dldke1.Name = "Dldke1";
            this.Dldke1.Visible = false;
            // 
            // ND1
            // 
            this.ND1.DataPropertyName = "ND";
            this.ND1.HeaderText = "年度";
            this.ND1.Name = "ND1";
            this.ND1.Visible = false;
            // 
            // ZXMCode1
            // 
            this.ZXMCode1.DataPropertyName = "ZXMCode";
            this.ZXMCode1.HeaderText = "ZXMCode";
            this.ZXMCode1.Name = "ZXMCode1";
            this.ZXMCode1.ReadOnly = true;
            this.ZXMCode1.Visible = false;
            // 
            // dgvJwsdsfldkMed
            // 
            this.dgvJwsdsfldkMed.AllowUserToAddRows = false;
            this.dgvJwsdsfldkMed.AllowUserToDeleteRows = false;
            this.dgvJwsdsfldkMed.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvJwsdsfldkMed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJwsdsfldkMed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MedID,
            this.MedDmfs,
            this.MedContury,
            this.MedJwsd,
            this.MedJwyjndsdsse,
            this.MedJwsdhswhssd,
            this.MedMbyqndks,
            this.MedMssd,
            this.MedMbkqjwsd,
            this.MedKmbjnks,
            this.MedJwynssde,
            this.MedZgfdsl,
            this.MedJwsdynse,
            this.MedJwsdkdmse,
            this.MedJwsdskcxe,
            this.MedBnjwsddmse,
            this.MedWCgjwsdskcxeye,
            this.MedCgjwsdskcxeye,
            this.MedBnkdkyqndsdse,
            this.MedYqndjwsdwdme,
            this.MedQwnjwsdyjskwdkye,
            this.MedDldke,
            this.MedND,
            this.MedZXMCode});
            this.dgvJwsdsfldkMed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJwsdsfldkMed.Location = new System.Drawing.Point(3, 3);
            this.dgvJwsdsfldkMed.MultiSelect = false;
            this.dgvJwsdsfldkMed.Name = "dgvJwsdsfldkMed";
            this.dgvJwsdsfldkMed.RowHeadersWidth = 25;
            this.dgvJwsdsfldkMed.RowTemplate.Height = 23;
            this.dgvJwsdsfldkMed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvJwsdsfldkMed.Size = new System.Drawing.Size(777, 190);
            this.dgvJwsdsfldkMed.TabIndex = 24;
            this.dgvJwsdsfldkMed.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvJwsdsfldkMed_CellValidating);
            this.dgvJwsdsfldkMed.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJwsdsfldkMed_CellEndEdit);
            this.dgvJwsdsfldkMed.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvJwsdsfldkMed_DataError);
            // 
            // MedID
            // 
            this.MedID.DataPropertyName = "ID";
            this.MedID.HeaderText = "ID";
            this.MedID.Name = "MedID";
            this.MedID.Visible = false;
            // 
            // MedDmfs
            // 
            this.MedDmfs.DataPropertyName = "Dmfs";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MedDmfs.DefaultCellStyle = dataGridViewCellStyle9;
            this.MedDmfs.HeaderText = "间接抵免";
            this.MedDmfs.Name = "MedDmfs";
            this.MedDmfs.ReadOnly = true;
            // 
            // MedContury
            // 
            this.MedContury.DataPropertyName = "Contury";
            this.MedContury.HeaderText = "国家";
            this.MedContury.Name = "MedContury";
            this.MedContury.ReadOnly = true;
            // 
            // MedJwsd
            // 
            this.MedJwsd.DataPropertyName = "Jwsd";
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.MedJwsd.DefaultCellStyle = dataGridViewCellStyle10;
            this.MedJwsd.HeaderText = "境外所得";
            this.MedJwsd.Name = "MedJwsd";
            this.MedJwsd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedJwsd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedJwyjndsdsse
            // 
            this.MedJwyjndsdsse.DataPropertyName = "Jwyjndsdsse";
            this.MedJwyjndsdsse.HeaderText = "Jwyjndsdsse";
            this.MedJwyjndsdsse.Name = "MedJwyjndsdsse";
            this.MedJwyjndsdsse.Visible = false;
            // 
            // MedJwsdhswhssd
            // 
            this.MedJwsdhswhssd.DataPropertyName = "Jwsdhswhssd";
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.MedJwsdhswhssd.DefaultCellStyle = dataGridViewCellStyle11;
            this.MedJwsdhswhssd.HeaderText = "境外所得换算为含税所得";
            this.MedJwsdhswhssd.Name = "MedJwsdhswhssd";
            this.MedJwsdhswhssd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedJwsdhswhssd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedMbyqndks
            // 
            this.MedMbyqndks.DataPropertyName = "Mbyqndks";
            this.MedMbyqndks.HeaderText = "弥补以前年度亏损";
            this.MedMbyqndks.Name = "MedMbyqndks";
            this.MedMbyqndks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedMbyqndks.Visible = false;
            // 
            // MedMssd
            // 
            this.MedMssd.DataPropertyName = "Mssd";
            this.MedMssd.HeaderText = "免税所得";
            this.MedMssd.Name = "MedMssd";
            this.MedMssd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedMssd.Visible = false;
            // 
            // MedMbkqjwsd
            // 
            this.MedMbkqjwsd.DataPropertyName = "Mbkqjwsd";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.MedMbkqjwsd.DefaultCellStyle = dataGridViewCellStyle12;
            this.MedMbkqjwsd.HeaderText = "弥补亏损前境外应税所得";
            this.MedMbkqjwsd.Name = "MedMbkqjwsd";
            this.MedMbkqjwsd.ReadOnly = true;
            this.MedMbkqjwsd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedMbkqjwsd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedKmbjnks
            // 
            this.MedKmbjnks.DataPropertyName = "Kmbjnks";
            this.MedKmbjnks.HeaderText = "可弥补境内亏损";
            this.MedKmbjnks.Name = "MedKmbjnks";
            this.MedKmbjnks.Visible = false;
            // 
            // MedJwynssde
            // 
            this.MedJwynssde.DataPropertyName = "Jwynssde";
            this.MedJwynssde.HeaderText = "境外应纳税所得额";
            this.MedJwynssde.Name = "MedJwynssde";
            this.MedJwynssde.Visible = false;
            // 
            // MedZgfdsl
            // 
            this.MedZgfdsl.DataPropertyName = "Zgfdsl";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.MedZgfdsl.DefaultCellStyle = dataGridViewCellStyle13;
            this.MedZgfdsl.HeaderText = "中国法定税率";
            this.MedZgfdsl.Name = "MedZgfdsl";
            this.MedZgfdsl.ReadOnly = true;
            this.MedZgfdsl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedZgfdsl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedJwsdynse
            // 
            this.MedJwsdynse.DataPropertyName = "Jwsdynse";
            this.MedJwsdynse.HeaderText = "境外所得应纳税额";
            this.MedJwsdynse.Name = "MedJwsdynse";
            this.MedJwsdynse.Visible = false;
            // 
            // MedJwsdkdmse
            // 
            this.MedJwsdkdmse.DataPropertyName = "Jwsdkdmse";
            this.MedJwsdkdmse.HeaderText = "境外所得可抵免税额";
            this.MedJwsdkdmse.Name = "MedJwsdkdmse";
            // 
            // MedJwsdskcxe
            // 
            this.MedJwsdskcxe.DataPropertyName = "Jwsdskcxe";
            this.MedJwsdskcxe.HeaderText = "Jwsdskcxe";
            this.MedJwsdskcxe.Name = "MedJwsdskcxe";
            this.MedJwsdskcxe.Visible = false;
            // 
            // MedBnjwsddmse
            // 
            this.MedBnjwsddmse.DataPropertyName = "Bnjwsddmse";
            this.MedBnjwsddmse.HeaderText = "本年境外所得抵免税额";
            this.MedBnjwsddmse.Name = "MedBnjwsddmse";
            this.MedBnjwsddmse.Visible = false;
            // 
            // MedWCgjwsdskcxeye
            // 
            this.MedWCgjwsdskcxeye.DataPropertyName = "WCgjwsdskcxeye";
            this.MedWCgjwsdskcxeye.HeaderText = "未超过境外所得税款抵免限额的余额";
            this.MedWCgjwsdskcxeye.Name = "MedWCgjwsdskcxeye";
            this.MedWCgjwsdskcxeye.Visible = false;
            // 
            // MedCgjwsdskcxeye
            // 
            this.MedCgjwsdskcxeye.DataPropertyName = "Cgjwsdskcxeye";
            this.MedCgjwsdskcxeye.HeaderText = "超过境外所得税款抵免限额的余额";
            this.MedCgjwsdskcxeye.Name = "MedCgjwsdskcxeye";
            this.MedCgjwsdskcxeye.Visible = false;
            // 
            // MedBnkdkyqndsdse
            // 
            this.MedBnkdkyqndsdse.DataPropertyName = "Bnkdkyqndsdse";
            this.MedBnkdkyqndsdse.HeaderText = "Bnkdkyqndsdse";
            this.MedBnkdkyqndsdse.Name = "MedBnkdkyqndsdse";
            this.MedBnkdkyqndsdse.Visible = false;
            // 
            // MedYqndjwsdwdme
            // 
            this.MedYqndjwsdwdme.DataPropertyName = "Yqndjwsdwdme";
            this.MedYqndjwsdwdme.HeaderText = "Yqndjwsdwdme";
            this.MedYqndjwsdwdme.Name = "MedYqndjwsdwdme";
            this.MedYqndjwsdwdme.Visible = false;
            // 
            // MedQwnjwsdyjskwdkye
            // 
            this.MedQwnjwsdyjskwdkye.DataPropertyName = "Qwnjwsdyjskwdkye";
            this.MedQwnjwsdyjskwdkye.HeaderText = "前五年境外所得已缴税款未抵扣余额";
            this.MedQwnjwsdyjskwdkye.Name = "MedQwnjwsdyjskwdkye";
            this.MedQwnjwsdyjskwdkye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedQwnjwsdyjskwdkye.Visible = false;
            // 
            // MedDldke
            // 
            this.MedDldke.DataPropertyName = "Dldke";
            this.MedDldke.HeaderText = "定律抵扣额";
            this.MedDldke.Name = "MedDldke";
            this.MedDldke.Visible = false;
            // 
            // MedND
            // 
            this.MedND.DataPropertyName = "ND";
            this.MedND.HeaderText = "年度";
            this.MedND.Name = "MedND";
            this.MedND.Visible = false;
            // 
            // MedZXMCode
            // 
            this.MedZXMCode.DataPropertyName = "ZXMCode";
            this.MedZXMCode.HeaderText = "ZXMCode";
            this.MedZXMCode.Name = "MedZXMCode";
            this.MedZXMCode.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tp_dir);
            this.tabControl1.Controls.Add(this.tp__med);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(791, 221);
            this.tabControl1.TabIndex = 26;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tp_dir
            // 
            this.tp_dir.Controls.Add(this.dgvJwsdsfldkDir);
            this.tp_dir.Location = new System.Drawing.Point(4, 21);
            this.tp_dir.Name = "tp_dir";
            this.tp_dir.Padding = new System.Windows.Forms.Padding(3);
            this.tp_dir.Size = new System.Drawing.Size(783, 196);
            this.tp_dir.TabIndex = 0;
            this.tp_dir.Text = "直接抵免";
            this.tp_dir.UseVisualStyleBackColor = true;
            // 
            // tp__med
            // 
            this.tp__med.Controls.Add(this.dgvJwsdsfldkMed);
            this.tp__med.Location = new System.Drawing.Point(4, 21);
            this.tp__med.Name = "tp__med";
            this.tp__med.Padding = new System.Windows.Forms.Padding(3);
            this.tp__med.Size = new System.Drawing.Size(783, 196);
            this.tp__med.TabIndex = 1;
            this.tp__med.Text = "间接抵免";
            this.tp__med.UseVisualStyleBackColor = true;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(441, 23);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 20);
            this.comboBox2.TabIndex = 25;
            this.comboBox2.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(476, 23);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.Visible = false;
            // 
            // JWSDFDLDK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.ClientSize = new System.Drawing.Size(793, 541);
            this.Name = "JWSDFDLDK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.JWSDFDLDK_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdsfldkDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdsfldkMed)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tp_dir.ResumeLayout(false);
            this.tp__med.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SE.SEDataGridView dgvJwsdsfldkDir;
        private SE.SEDataGridView dgvJwsdsfldkMed;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_dir;
        private System.Windows.Forms.TabPage tp__med;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dmfs1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contury1;
        private SE.NumDataGridViewColumn Jwsd1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwyjndsdsse1;
        private SE.NumDataGridViewColumn Jwsdhswhssd1;
        private SE.NumDataGridViewColumn Mbyqndks1;
        private SE.NumDataGridViewColumn Mssd1;
        private SE.NumDataGridViewColumn Qwnjwsdyjskwdkye1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mbkqjwsd1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kmbjnks1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwynssde1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zgfdsl1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwsdynse1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwsdkdmse1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwsdskcxe1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bnjwsddmse1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WCgjwsdskcxeye1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cgjwsdskcxeye1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bnkdkyqndsdse1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Yqndjwsdwdme1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dldke1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ND1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZXMCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedDmfs;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedContury;
        private SE.NumDataGridViewColumn MedJwsd;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwyjndsdsse;
        private SE.NumDataGridViewColumn MedJwsdhswhssd;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedMbyqndks;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedMssd;
        private SE.NumDataGridViewColumn MedMbkqjwsd;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedKmbjnks;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwynssde;
        private SE.NumDataGridViewColumn MedZgfdsl;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwsdynse;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwsdkdmse;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwsdskcxe;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedBnjwsddmse;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedWCgjwsdskcxeye;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedCgjwsdskcxeye;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedBnkdkyqndsdse;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedYqndjwsdwdme;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedQwnjwsdyjskwdkye;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedDldke;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedND;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedZXMCode;
    }
}
