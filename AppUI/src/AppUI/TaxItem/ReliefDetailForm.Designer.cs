namespace AppUI.TaxItem
{
    partial class ReliefDetailForm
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            this.dgvTotal = new SE.SEDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvsdjm = new SE.SEDataGridView();
            this.EquName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EquClCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xmmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yhsxmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yhfs = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.xmse = new SE.NumDataGridViewColumn();
            this.xmcb = new SE.NumDataGridViewColumn();
            this.xgsf = new SE.NumDataGridViewColumn();
            this.yftqjfy = new SE.NumDataGridViewColumn();
            this.nstze = new SE.NumDataGridViewColumn();
            this.xmsdemsxm = new SE.NumDataGridViewColumn();
            this.xmsdejbxm = new SE.NumDataGridViewColumn();
            this.jmsde = new SE.NumDataGridViewColumn();
            this.Add = new System.Windows.Forms.DataGridViewImageColumn();
            this.Del = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsdjm)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(245, 16);
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(478, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(131, 16);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click_1);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(364, 16);
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(932, 446);
            // 
            // splitContainerB
            // 
            this.splitContainerB.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvsdjm);
            // 
            // splitContainerB.Panel2
            // 
            this.splitContainerB.Panel2.Controls.Add(this.dgvTotal);
            this.splitContainerB.Size = new System.Drawing.Size(932, 475);
            this.splitContainerB.SplitterDistance = 25;
            // 
            // splitContainerA
            // 
            this.splitContainerA.Size = new System.Drawing.Size(934, 531);
            this.splitContainerA.SplitterDistance = 50;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(21, 16);
            // 
            // dgvTotal
            // 
            this.dgvTotal.AllowUserToAddRows = false;
            this.dgvTotal.AllowUserToDeleteRows = false;
            this.dgvTotal.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTotal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTotal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTotal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.Total});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTotal.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTotal.Location = new System.Drawing.Point(-2, 75);
            this.dgvTotal.Name = "dgvTotal";
            this.dgvTotal.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTotal.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTotal.RowHeadersWidth = 25;
            this.dgvTotal.RowTemplate.Height = 23;
            this.dgvTotal.Size = new System.Drawing.Size(752, 26);
            this.dgvTotal.TabIndex = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "合   计";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // Total
            // 
            this.Total.HeaderText = "0.0";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Width = 150;
            // 
            // dgvsdjm
            // 
            this.dgvsdjm.AllowUserToAddRows = false;
            this.dgvsdjm.AllowUserToDeleteRows = false;
            this.dgvsdjm.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvsdjm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvsdjm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EquName,
            this.ID,
            this.EquClCode,
            this.Xmmc,
            this.Yhsxmc,
            this.Yhfs,
            this.xmse,
            this.xmcb,
            this.xgsf,
            this.yftqjfy,
            this.nstze,
            this.xmsdemsxm,
            this.xmsdejbxm,
            this.jmsde,
            this.Add,
            this.Del});
            this.dgvsdjm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvsdjm.Location = new System.Drawing.Point(0, 0);
            this.dgvsdjm.Name = "dgvsdjm";
            this.dgvsdjm.RowTemplate.Height = 23;
            this.dgvsdjm.Size = new System.Drawing.Size(932, 25);
            this.dgvsdjm.TabIndex = 1;
            this.dgvsdjm.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvsdjm_CellClick);
            this.dgvsdjm.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvsdjm_CellEndEdit);
            this.dgvsdjm.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvsdjm_CellValidating_1);
            this.dgvsdjm.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvsdjm_DataBindingComplete);
            this.dgvsdjm.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvsdjm_DataError);
            this.dgvsdjm.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvsdjm_EditingControlShowing);
            // 
            // EquName
            // 
            this.EquName.DataPropertyName = "EquName";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.EquName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EquName.Frozen = true;
            this.EquName.HeaderText = "减免项目";
            this.EquName.Name = "EquName";
            this.EquName.ReadOnly = true;
            this.EquName.Width = 350;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // EquClCode
            // 
            this.EquClCode.DataPropertyName = "EquClCode";
            this.EquClCode.HeaderText = "EquClCode";
            this.EquClCode.Name = "EquClCode";
            this.EquClCode.Visible = false;
            // 
            // Xmmc
            // 
            this.Xmmc.DataPropertyName = "Xmmc";
            this.Xmmc.HeaderText = "项目名称";
            this.Xmmc.Name = "Xmmc";
            // 
            // Yhsxmc
            // 
            this.Yhsxmc.DataPropertyName = "Yhsxmc";
            this.Yhsxmc.HeaderText = "优惠事项名称";
            this.Yhsxmc.Name = "Yhsxmc";
            this.Yhsxmc.ReadOnly = true;
            this.Yhsxmc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Yhsxmc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Yhfs
            // 
            this.Yhfs.DataPropertyName = "Yhfs";
            this.Yhfs.HeaderText = "优惠方式";
            this.Yhfs.Items.AddRange(new object[] {
            "免税",
            "减半征收"});
            this.Yhfs.Name = "Yhfs";
            this.Yhfs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // xmse
            // 
            this.xmse.DataPropertyName = "xmse";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0";
            this.xmse.DefaultCellStyle = dataGridViewCellStyle5;
            this.xmse.HeaderText = "项目收入|4";
            this.xmse.Name = "xmse";
            // 
            // xmcb
            // 
            this.xmcb.DataPropertyName = "xmcb";
            dataGridViewCellStyle6.Format = "N2";
            this.xmcb.DefaultCellStyle = dataGridViewCellStyle6;
            this.xmcb.HeaderText = "项目成本|5";
            this.xmcb.Name = "xmcb";
            // 
            // xgsf
            // 
            this.xgsf.DataPropertyName = "xgsf";
            dataGridViewCellStyle7.Format = "N2";
            this.xgsf.DefaultCellStyle = dataGridViewCellStyle7;
            this.xgsf.HeaderText = "相关税费|6";
            this.xgsf.Name = "xgsf";
            // 
            // yftqjfy
            // 
            this.yftqjfy.DataPropertyName = "yftqjfy";
            dataGridViewCellStyle8.Format = "N2";
            this.yftqjfy.DefaultCellStyle = dataGridViewCellStyle8;
            this.yftqjfy.HeaderText = "应分摊期间费用|7";
            this.yftqjfy.Name = "yftqjfy";
            this.yftqjfy.Width = 120;
            // 
            // nstze
            // 
            this.nstze.DataPropertyName = "nstze";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Format = "N2";
            this.nstze.DefaultCellStyle = dataGridViewCellStyle9;
            this.nstze.HeaderText = "纳税调整额|8";
            this.nstze.Name = "nstze";
            // 
            // xmsdemsxm
            // 
            this.xmsdemsxm.DataPropertyName = "xmsdemsxm";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle10.Format = "N2";
            this.xmsdemsxm.DefaultCellStyle = dataGridViewCellStyle10;
            this.xmsdemsxm.HeaderText = "项目所得额免税项目|9";
            this.xmsdemsxm.Name = "xmsdemsxm";
            this.xmsdemsxm.ReadOnly = true;
            this.xmsdemsxm.Width = 140;
            // 
            // xmsdejbxm
            // 
            this.xmsdejbxm.DataPropertyName = "xmsdejbxm";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle11.Format = "N2";
            this.xmsdejbxm.DefaultCellStyle = dataGridViewCellStyle11;
            this.xmsdejbxm.HeaderText = "项目所得额减半项目|10";
            this.xmsdejbxm.Name = "xmsdejbxm";
            this.xmsdejbxm.ReadOnly = true;
            this.xmsdejbxm.Width = 140;
            // 
            // jmsde
            // 
            this.jmsde.DataPropertyName = "jmsde";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(182)))));
            dataGridViewCellStyle12.Format = "N2";
            this.jmsde.DefaultCellStyle = dataGridViewCellStyle12;
            this.jmsde.HeaderText = "减免所得额|11";
            this.jmsde.Name = "jmsde";
            this.jmsde.ReadOnly = true;
            // 
            // Add
            // 
            this.Add.HeaderText = "添加";
            this.Add.Image = global::AppUI.Properties.Resources.xinjianchuangti2;
            this.Add.Name = "Add";
            this.Add.Width = 50;
            // 
            // Del
            // 
            this.Del.HeaderText = "删除";
            this.Del.Image = global::AppUI.Properties.Resources.deletered;
            this.Del.Name = "Del";
            this.Del.Width = 50;
            // 
            // ReliefDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(934, 531);
            this.Name = "Sdjmyhmxb";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReliefDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.ReliefDetailForm_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsdjm)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private SE.SEDataGridView dgvTotal;
        private SE.SEDataGridView dgvsdjm;
        private System.Windows.Forms.DataGridViewTextBoxColumn EquName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EquClCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Xmmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Yhsxmc;
        private System.Windows.Forms.DataGridViewComboBoxColumn Yhfs;
        private SE.NumDataGridViewColumn xmse;
        private SE.NumDataGridViewColumn xmcb;
        private SE.NumDataGridViewColumn xgsf;
        private SE.NumDataGridViewColumn yftqjfy;
        private SE.NumDataGridViewColumn nstze;
        private SE.NumDataGridViewColumn xmsdemsxm;
        private SE.NumDataGridViewColumn xmsdejbxm;
        private SE.NumDataGridViewColumn jmsde;
        private System.Windows.Forms.DataGridViewImageColumn Add;
        private System.Windows.Forms.DataGridViewImageColumn Del;
    }
}
