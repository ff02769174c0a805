namespace AppUI.TaxItem
{
    partial class ZcsssqkcNstzmxb
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SE.SEDataGridView dgvZcss;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn zzje;
        private SE.NumDataGridViewColumn zcczsr;
        private SE.NumDataGridViewColumn pcsr;
        private SE.NumDataGridViewColumn zcsjjc;
        private SE.NumDataGridViewColumn ssje;
        private SE.NumDataGridViewColumn nstzje;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;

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
            this.dgvZcss = new SE.SEDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zzje = new SE.NumDataGridViewColumn();
            this.zcczsr = new SE.NumDataGridViewColumn();
            this.pcsr = new SE.NumDataGridViewColumn();
            this.zcsjjc = new SE.NumDataGridViewColumn();
            this.ssje = new SE.NumDataGridViewColumn();
            this.nstzje = new SE.NumDataGridViewColumn();
            this.ClassCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZcss)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(506, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(214, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(126, 16);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(582, 16);
            this.btn_Delete.Visible = false;
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(761, 231);
            // 
            // splitContainerB
            // 
            this.splitContainerB.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvZcss);
            this.splitContainerB.SplitterDistance = 286;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(35, 16);
            // 
            // dgvZcss
            // 
            this.dgvZcss.AllowUserToAddRows = false;
            this.dgvZcss.AllowUserToDeleteRows = false;
            this.dgvZcss.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvZcss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZcss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.zzje,
            this.zcczsr,
            this.pcsr,
            this.zcsjjc,
            this.ssje,
            this.nstzje,
            this.ClassCode});
            this.dgvZcss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZcss.Location = new System.Drawing.Point(0, 0);
            this.dgvZcss.Name = "dgvZcss";
            this.dgvZcss.RowTemplate.Height = 23;
            this.dgvZcss.Size = new System.Drawing.Size(761, 286);
            this.dgvZcss.TabIndex = 0;
            this.dgvZcss.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZcss_CellEndEdit);
            this.dgvZcss.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvZcss_CellFormatting);
            this.dgvZcss.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvZcss_CellValidating);
            this.dgvZcss.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvZcss_DataBindingComplete);
            this.dgvZcss.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvZcss_DataError);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // hc
            // 
            this.hc.DataPropertyName = "hc";
            this.hc.HeaderText = "行次";
            this.hc.Name = "hc";
            this.hc.ReadOnly = true;
            // 
            // xm
            // 
            this.xm.DataPropertyName = "xm";
            this.xm.HeaderText = "项目";
            this.xm.MaxInputLength = 10;
            this.xm.Name = "xm";
            this.xm.ReadOnly = true;
            this.xm.Width = 400;
            // 
            // zzje
            // 
            this.zzje.DataPropertyName = "zzje";
            dataGridViewCellStyle1.Format = "N2";
            this.zzje.DefaultCellStyle = dataGridViewCellStyle1;
            this.zzje.HeaderText = "资产损失的账载金额";
            this.zzje.Name = "zzje";
            // 
            // zcczsr
            // 
            this.zcczsr.DataPropertyName = "zcczsr";
            dataGridViewCellStyle2.Format = "N2";
            this.zcczsr.DefaultCellStyle = dataGridViewCellStyle2;
            this.zcczsr.HeaderText = "资产处置收入税收金额";
            this.zcczsr.Name = "zcczsr";
            this.zcczsr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.zcczsr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // pcsr
            // 
            this.pcsr.DataPropertyName = "pcsr";
            dataGridViewCellStyle3.Format = "N2";
            this.pcsr.DefaultCellStyle = dataGridViewCellStyle3;
            this.pcsr.HeaderText = "赔偿收入税收金额";
            this.pcsr.Name = "pcsr";
            // 
            // zcsjjc
            // 
            this.zcsjjc.DataPropertyName = "zcsjjc";
            dataGridViewCellStyle4.Format = "N2";
            this.zcsjjc.DefaultCellStyle = dataGridViewCellStyle4;
            this.zcsjjc.HeaderText = "资产计税基础";
            this.zcsjjc.Name = "zcsjjc";
            this.zcsjjc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ssje
            // 
            this.ssje.DataPropertyName = "ssje";
            dataGridViewCellStyle5.Format = "N2";
            this.ssje.DefaultCellStyle = dataGridViewCellStyle5;
            this.ssje.HeaderText = "税收金额";
            this.ssje.Name = "ssje";
            // 
            // nstzje
            // 
            this.nstzje.DataPropertyName = "nstzje";
            dataGridViewCellStyle6.Format = "N2";
            this.nstzje.DefaultCellStyle = dataGridViewCellStyle6;
            this.nstzje.HeaderText = "纳税调整金额";
            this.nstzje.Name = "nstzje";
            // 
            // ClassCode
            // 
            this.ClassCode.DataPropertyName = "ClassCode";
            this.ClassCode.HeaderText = "ClassCode";
            this.ClassCode.Name = "ClassCode";
            this.ClassCode.ReadOnly = true;
            this.ClassCode.Visible = false;
            // 
            // ZcsssqkcNstzmxb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "ZcsssqkcNstzmxb";
            this.Text = "ZcsssqkcNstzmxb";
            this.Load += new System.EventHandler(this.ZcsssqkcNstzmxb_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZcss)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
