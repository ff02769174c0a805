namespace AppUI.TaxItem
{
    partial class JWSDDLDK
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvJwsdDldkDir = new SE.SEDataGridView();
            this.Dmfs1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contury1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwsd1 = new SE.NumDataGridViewColumn();
            this.Jwsdhswhssd1 = new SE.NumDataGridViewColumn();
            this.Mssd1 = new SE.NumDataGridViewColumn();
            this.Mbyqndks1 = new SE.NumDataGridViewColumn();
            this.Mbkqjwsd1 = new SE.NumDataGridViewColumn();
            this.Dldkl1 = new SE.NumDataGridViewColumn();
            this.Zgfdsl1 = new SE.NumDataGridViewColumn();
            this.ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwyjndsdsse1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kmbjnks1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwynssde1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jwsdynse1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dldke1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ND1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZXMCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvJwsdDldkMed = new SE.SEDataGridView();
            this.MedDmfs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedContury = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwsd = new SE.NumDataGridViewColumn();
            this.MedJwsdhswhssd = new SE.NumDataGridViewColumn();
            this.MedMssd = new SE.NumDataGridViewColumn();
            this.MedMbyqndks = new SE.NumDataGridViewColumn();
            this.MedMbkqjwsd = new SE.NumDataGridViewColumn();
            this.MedDldkl = new SE.NumDataGridViewColumn();
            this.MedZgfdsl = new SE.NumDataGridViewColumn();
            this.MedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwyjndsdsse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedKmbjnks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwynssde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedJwsdynse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedDldke = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MedZXMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_Dir = new System.Windows.Forms.TabPage();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.tp_Med = new System.Windows.Forms.TabPage();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdDldkDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdDldkMed)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tp_Dir.SuspendLayout();
            this.tp_Med.SuspendLayout();
            this.SuspendLayout();
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(896, 250);
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.tabControl1);
            this.splitContainerB.Size = new System.Drawing.Size(896, 480);
            this.splitContainerB.SplitterDistance = 226;
            // 
            // splitContainerA
            // 
            this.splitContainerA.Size = new System.Drawing.Size(898, 541);
            this.splitContainerA.SplitterDistance = 55;
            // 
            // dgvJwsdDldkDir
            // 
            this.dgvJwsdDldkDir.AllowUserToAddRows = false;
            this.dgvJwsdDldkDir.AllowUserToDeleteRows = false;
            this.dgvJwsdDldkDir.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvJwsdDldkDir.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJwsdDldkDir.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dmfs1,
            this.Contury1,
            this.Jwsd1,
            this.Jwsdhswhssd1,
            this.Mssd1,
            this.Mbyqndks1,
            this.Mbkqjwsd1,
            this.Dldkl1,
            this.Zgfdsl1,
            this.ID1,
            this.Jwyjndsdsse1,
            this.Kmbjnks1,
            this.Jwynssde1,
            this.Jwsdynse1,
            this.Dldke1,
            this.ND1,
            this.ZXMCode1});
            this.dgvJwsdDldkDir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJwsdDldkDir.Location = new System.Drawing.Point(3, 3);
            this.dgvJwsdDldkDir.MultiSelect = false;
            this.dgvJwsdDldkDir.Name = "dgvJwsdDldkDir";
            this.dgvJwsdDldkDir.RowHeadersWidth = 25;
            this.dgvJwsdDldkDir.RowTemplate.Height = 23;
            this.dgvJwsdDldkDir.Size = new System.Drawing.Size(884, 130);
            this.dgvJwsdDldkDir.TabIndex = 2;
            this.dgvJwsdDldkDir.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvJwsdDldkDir_Scroll);
            this.dgvJwsdDldkDir.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvJwsdDldkDir_CellValidating);
            this.dgvJwsdDldkDir.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJwsdDldkDir_CellEndEdit);
            this.dgvJwsdDldkDir.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvJwsdDldkDir_DataError);
            // 
            // Dmfs1
            // 
            this.Dmfs1.DataPropertyName = "Dmfs";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Dmfs1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Dmfs1.HeaderText = "直接抵免";
            this.Dmfs1.Name = "Dmfs1";
            this.Dmfs1.ReadOnly = true;
            this.Dmfs1.Width = 80;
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
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.Jwsd1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Jwsd1.HeaderText = "境外所得";
            this.Jwsd1.Name = "Jwsd1";
            this.Jwsd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Jwsd1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Jwsd1.Width = 95;
            // 
            // Jwsdhswhssd1
            // 
            this.Jwsdhswhssd1.DataPropertyName = "Jwsdhswhssd";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Jwsdhswhssd1.DefaultCellStyle = dataGridViewCellStyle5;
            this.Jwsdhswhssd1.HeaderText = "境外所得换算为含税所得";
            this.Jwsdhswhssd1.Name = "Jwsdhswhssd1";
            this.Jwsdhswhssd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Jwsdhswhssd1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Mssd1
            // 
            this.Mssd1.DataPropertyName = "Mssd";
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Mssd1.DefaultCellStyle = dataGridViewCellStyle6;
            this.Mssd1.HeaderText = "免税所得";
            this.Mssd1.Name = "Mssd1";
            this.Mssd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Mssd1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Mssd1.Width = 95;
            // 
            // Mbyqndks1
            // 
            this.Mbyqndks1.DataPropertyName = "Mbyqndks";
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.Mbyqndks1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Mbyqndks1.HeaderText = "弥补以前年度亏损";
            this.Mbyqndks1.Name = "Mbyqndks1";
            this.Mbyqndks1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Mbyqndks1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Mbyqndks1.Width = 95;
            // 
            // Mbkqjwsd1
            // 
            this.Mbkqjwsd1.DataPropertyName = "Mbkqjwsd";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.Mbkqjwsd1.DefaultCellStyle = dataGridViewCellStyle8;
            this.Mbkqjwsd1.HeaderText = "弥补亏损前境外应税所得额";
            this.Mbkqjwsd1.Name = "Mbkqjwsd1";
            this.Mbkqjwsd1.ReadOnly = true;
            this.Mbkqjwsd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Mbkqjwsd1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Dldkl1
            // 
            this.Dldkl1.DataPropertyName = "Dldkl";
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.Dldkl1.DefaultCellStyle = dataGridViewCellStyle9;
            this.Dldkl1.HeaderText = "定率抵扣率";
            this.Dldkl1.Name = "Dldkl1";
            this.Dldkl1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dldkl1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Dldkl1.Width = 90;
            // 
            // Zgfdsl1
            // 
            this.Zgfdsl1.DataPropertyName = "Zgfdsl";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.Zgfdsl1.DefaultCellStyle = dataGridViewCellStyle10;
            this.Zgfdsl1.HeaderText = "中国法定税率";
            this.Zgfdsl1.Name = "Zgfdsl1";
            this.Zgfdsl1.ReadOnly = true;
            this.Zgfdsl1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Zgfdsl1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ID1
            // 
            this.ID1.DataPropertyName = "ID";
            this.ID1.HeaderText = "ID";
            this.ID1.Name = "ID1";
            this.ID1.ReadOnly = true;
            this.ID1.Visible = false;
            // 
            // Jwyjndsdsse1
            // 
            this.Jwyjndsdsse1.DataPropertyName = "Jwyjndsdsse";
            this.Jwyjndsdsse1.HeaderText = "Jwyjndsdsse";
            this.Jwyjndsdsse1.Name = "Jwyjndsdsse1";
            this.Jwyjndsdsse1.ReadOnly = true;
            this.Jwyjndsdsse1.Visible = false;
            // 
            // Kmbjnks1
            // 
            this.Kmbjnks1.DataPropertyName = "Kmbjnks";
            this.Kmbjnks1.HeaderText = "Kmbjnks";
            this.Kmbjnks1.Name = "Kmbjnks1";
            this.Kmbjnks1.ReadOnly = true;
            this.Kmbjnks1.Visible = false;
            // 
            // Jwynssde1
            // 
            this.Jwynssde1.DataPropertyName = "Jwynssde";
            this.Jwynssde1.HeaderText = "Jwynssde";
            this.Jwynssde1.Name = "Jwynssde1";
            this.Jwynssde1.ReadOnly = true;
            this.Jwynssde1.Visible = false;
            // 
            // Jwsdynse1
            // 
            this.Jwsdynse1.DataPropertyName = "Jwsdynse";
            this.Jwsdynse1.HeaderText = "Jwsdynse";
            this.Jwsdynse1.Name = "Jwsdynse1";
            this.Jwsdynse1.ReadOnly = true;
            this.Jwsdynse1.Visible = false;
            // 
            // Dldke1
            // 
            this.Dldke1.DataPropertyName = "Dldke";
            this.Dldke1.HeaderText = "Dldke";
            this.Dldke1.Name = "Dldke1";
            this.Dldke1.ReadOnly = true;
            this.Dldke1.Visible = false;
            // 
            // ND1
            // 
            this.ND1.DataPropertyName = "ND";
            this.ND1.HeaderText = "ND";
            this.ND1.Name = "ND1";
            this.ND1.ReadOnly = true;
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
            // dgvJwsdDldkMed
            // 
            this.dgvJwsdDldkMed.AllowUserToAddRows = false;
            this.dgvJwsdDldkMed.AllowUserToDeleteRows = false;
            this.dgvJwsdDldkMed.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvJwsdDldkMed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJwsdDldkMed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MedDmfs,
            this.MedContury,
            this.MedJwsd,
            this.MedJwsdhswhssd,
            this.MedMssd,
            this.MedMbyqndks,
            this.MedMbkqjwsd,
            this.MedDldkl,
            this.MedZgfdsl,
            this.MedID,
            this.MedJwyjndsdsse,
            this.MedKmbjnks,
            this.MedJwynssde,
            this.MedJwsdynse,
            this.MedDldke,
            this.MedND,
            this.MedZXMCode});
            this.dgvJwsdDldkMed.Location = new System.Drawing.Point(3, 3);
            this.dgvJwsdDldkMed.MultiSelect = false;
            this.dgvJwsdDldkMed.Name = "dgvJwsdDldkMed";
            this.dgvJwsdDldkMed.RowHeadersWidth = 25;
            this.dgvJwsdDldkMed.RowTemplate.Height = 23;
            this.dgvJwsdDldkMed.Size = new System.Drawing.Size(884, 253);
            this.dgvJwsdDldkMed.TabIndex = 3;
            this.dgvJwsdDldkMed.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvJwsdDldkMed_CellValidating);
            this.dgvJwsdDldkMed.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJwsdDldkMed_CellEndEdit);
            this.dgvJwsdDldkMed.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvJwsdDldkMed_DataError);
            // 
            // MedDmfs
            // 
            this.MedDmfs.DataPropertyName = "Dmfs";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MedDmfs.DefaultCellStyle = dataGridViewCellStyle11;
            this.MedDmfs.HeaderText = "间接抵免";
            this.MedDmfs.Name = "MedDmfs";
            this.MedDmfs.ReadOnly = true;
            this.MedDmfs.Width = 80;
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
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.MedJwsd.DefaultCellStyle = dataGridViewCellStyle12;
            this.MedJwsd.HeaderText = "境外所得";
            this.MedJwsd.Name = "MedJwsd";
            this.MedJwsd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedJwsd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.MedJwsd.Width = 95;
            // 
            // MedJwsdhswhssd
            // 
            this.MedJwsdhswhssd.DataPropertyName = "Jwsdhswhssd";
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.MedJwsdhswhssd.DefaultCellStyle = dataGridViewCellStyle13;
            this.MedJwsdhswhssd.HeaderText = "境外所得换算为含税所得";
            this.MedJwsdhswhssd.Name = "MedJwsdhswhssd";
            this.MedJwsdhswhssd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedJwsdhswhssd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedMssd
            // 
            this.MedMssd.DataPropertyName = "Mssd";
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            this.MedMssd.DefaultCellStyle = dataGridViewCellStyle14;
            this.MedMssd.HeaderText = "免税所得";
            this.MedMssd.Name = "MedMssd";
            this.MedMssd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedMssd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.MedMssd.Visible = false;
            this.MedMssd.Width = 99;
            // 
            // MedMbyqndks
            // 
            this.MedMbyqndks.DataPropertyName = "Mbyqndks";
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.MedMbyqndks.DefaultCellStyle = dataGridViewCellStyle15;
            this.MedMbyqndks.HeaderText = "弥补以前年度亏损";
            this.MedMbyqndks.Name = "MedMbyqndks";
            this.MedMbyqndks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedMbyqndks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.MedMbyqndks.Visible = false;
            // 
            // MedMbkqjwsd
            // 
            this.MedMbkqjwsd.DataPropertyName = "Mbkqjwsd";
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            this.MedMbkqjwsd.DefaultCellStyle = dataGridViewCellStyle16;
            this.MedMbkqjwsd.HeaderText = "弥补亏损前境外应税所得额";
            this.MedMbkqjwsd.Name = "MedMbkqjwsd";
            this.MedMbkqjwsd.ReadOnly = true;
            this.MedMbkqjwsd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedMbkqjwsd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedDldkl
            // 
            this.MedDldkl.DataPropertyName = "Dldkl";
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            this.MedDldkl.DefaultCellStyle = dataGridViewCellStyle17;
            this.MedDldkl.HeaderText = "定率抵扣率";
            this.MedDldkl.Name = "MedDldkl";
            this.MedDldkl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedDldkl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedZgfdsl
            // 
            this.MedZgfdsl.DataPropertyName = "Zgfdsl";
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.MedZgfdsl.DefaultCellStyle = dataGridViewCellStyle18;
            this.MedZgfdsl.HeaderText = "中国法定税率";
            this.MedZgfdsl.Name = "MedZgfdsl";
            this.MedZgfdsl.ReadOnly = true;
            this.MedZgfdsl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MedZgfdsl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MedID
            // 
            this.MedID.DataPropertyName = "ID";
            this.MedID.HeaderText = "ID";
            this.MedID.Name = "MedID";
            this.MedID.ReadOnly = true;
            this.MedID.Visible = false;
            // 
            // MedJwyjndsdsse
            // 
            this.MedJwyjndsdsse.DataPropertyName = "Jwyjndsdsse";
            this.MedJwyjndsdsse.HeaderText = "Jwyjndsdsse";
            this.MedJwyjndsdsse.Name = "MedJwyjndsdsse";
            this.MedJwyjndsdsse.ReadOnly = true;
            this.MedJwyjndsdsse.Visible = false;
            // 
            // MedKmbjnks
            // 
            this.MedKmbjnks.DataPropertyName = "Kmbjnks";
            this.MedKmbjnks.HeaderText = "Kmbjnks";
            this.MedKmbjnks.Name = "MedKmbjnks";
            this.MedKmbjnks.ReadOnly = true;
            this.MedKmbjnks.Visible = false;
            // 
            // MedJwynssde
            // 
            this.MedJwynssde.DataPropertyName = "Jwynssde";
            this.MedJwynssde.HeaderText = "Jwynssde";
            this.MedJwynssde.Name = "MedJwynssde";
            this.MedJwynssde.ReadOnly = true;
            this.MedJwynssde.Visible = false;
            // 
            // MedJwsdynse
            // 
            this.MedJwsdynse.DataPropertyName = "Jwsdynse";
            this.MedJwsdynse.HeaderText = "Jwsdynse";
            this.MedJwsdynse.Name = "MedJwsdynse";
            this.MedJwsdynse.ReadOnly = true;
            this.MedJwsdynse.Visible = false;
            // 
            // MedDldke
            // 
            this.MedDldke.DataPropertyName = "Dldke";
            this.MedDldke.HeaderText = "Dldke";
            this.MedDldke.Name = "MedDldke";
            this.MedDldke.ReadOnly = true;
            this.MedDldke.Visible = false;
            // 
            // MedND
            // 
            this.MedND.DataPropertyName = "ND";
            this.MedND.HeaderText = "ND";
            this.MedND.Name = "MedND";
            this.MedND.ReadOnly = true;
            this.MedND.Visible = false;
            // 
            // MedZXMCode
            // 
            this.MedZXMCode.DataPropertyName = "ZXMCode";
            this.MedZXMCode.HeaderText = "ZXMCode";
            this.MedZXMCode.Name = "MedZXMCode";
            this.MedZXMCode.ReadOnly = true;
            this.MedZXMCode.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tp_Dir);
            this.tabControl1.Controls.Add(this.tp_Med);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(898, 161);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tp_Dir
            // 
            this.tp_Dir.Controls.Add(this.comboBox2);
            this.tp_Dir.Controls.Add(this.comboBox1);
            this.tp_Dir.Controls.Add(this.dgvJwsdDldkDir);
            this.tp_Dir.Location = new System.Drawing.Point(4, 21);
            this.tp_Dir.Name = "tp_Dir";
            this.tp_Dir.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Dir.Size = new System.Drawing.Size(890, 136);
            this.tp_Dir.TabIndex = 0;
            this.tp_Dir.Text = "直接抵免";
            this.tp_Dir.UseVisualStyleBackColor = true;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(303, 110);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 20);
            this.comboBox2.TabIndex = 4;
            this.comboBox2.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(159, 98);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 3;
            this.comboBox1.Visible = false;
            // 
            // tp_Med
            // 
            this.tp_Med.Controls.Add(this.dgvJwsdDldkMed);
            this.tp_Med.Location = new System.Drawing.Point(4, 21);
            this.tp_Med.Name = "tp_Med";
            this.tp_Med.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Med.Size = new System.Drawing.Size(890, 136);
            this.tp_Med.TabIndex = 1;
            this.tp_Med.Text = "间接抵免";
            this.tp_Med.UseVisualStyleBackColor = true;
            // 
            // JWSDDLDK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(898, 541);
            this.Name = "JWSDDLDK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdDldkDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJwsdDldkMed)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tp_Dir.ResumeLayout(false);
            this.tp_Med.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private SE.SEDataGridView dgvJwsdDldkDir;
        private SE.SEDataGridView dgvJwsdDldkMed;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_Dir;
        private System.Windows.Forms.TabPage tp_Med;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dmfs1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contury1;
        private SE.NumDataGridViewColumn Jwsd1;
        private SE.NumDataGridViewColumn Jwsdhswhssd1;
        private SE.NumDataGridViewColumn Mssd1;
        private SE.NumDataGridViewColumn Mbyqndks1;
        private SE.NumDataGridViewColumn Mbkqjwsd1;
        private SE.NumDataGridViewColumn Dldkl1;
        private SE.NumDataGridViewColumn Zgfdsl1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwyjndsdsse1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kmbjnks1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwynssde1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jwsdynse1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dldke1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ND1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZXMCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedDmfs;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedContury;
        private SE.NumDataGridViewColumn MedJwsd;
        private SE.NumDataGridViewColumn MedJwsdhswhssd;
        private SE.NumDataGridViewColumn MedMssd;
        private SE.NumDataGridViewColumn MedMbyqndks;
        private SE.NumDataGridViewColumn MedMbkqjwsd;
        private SE.NumDataGridViewColumn MedDldkl;
        private SE.NumDataGridViewColumn MedZgfdsl;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwyjndsdsse;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedKmbjnks;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwynssde;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedJwsdynse;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedDldke;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedND;
        private System.Windows.Forms.DataGridViewTextBoxColumn MedZXMCode;
    }
}
