namespace AppUI.TaxItem
{
    partial class JrbxYhmxb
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvJrbx = new SE.SEDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.je = new SE.NumDataGridViewColumn();
            this.ClassCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJrbx)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(538, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(176, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(100, 16);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(462, 16);
            this.btn_Delete.Visible = false;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvJrbx);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(24, 16);
            // 
            // dgvJrbx
            // 
            this.dgvJrbx.AllowUserToAddRows = false;
            this.dgvJrbx.AllowUserToDeleteRows = false;
            this.dgvJrbx.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvJrbx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJrbx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.je,
            this.ClassCode});
            this.dgvJrbx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJrbx.Location = new System.Drawing.Point(0, 0);
            this.dgvJrbx.Name = "dgvJrbx";
            this.dgvJrbx.RowTemplate.Height = 23;
            this.dgvJrbx.Size = new System.Drawing.Size(761, 301);
            this.dgvJrbx.TabIndex = 0;
            this.dgvJrbx.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJrbx_CellEndEdit);
            this.dgvJrbx.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvJrbx_DataError);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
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
            this.xm.Name = "xm";
            this.xm.ReadOnly = true;
            this.xm.Width = 400;
            // 
            // je
            // 
            this.je.DataPropertyName = "je";
            dataGridViewCellStyle1.Format = "N2";
            this.je.DefaultCellStyle = dataGridViewCellStyle1;
            this.je.HeaderText = "金额";
            this.je.Name = "je";
            // 
            // ClassCode
            // 
            this.ClassCode.DataPropertyName = "ClassCode";
            this.ClassCode.HeaderText = "ClassCode";
            this.ClassCode.Name = "ClassCode";
            this.ClassCode.Visible = false;
            // 
            // JrbxYhmxb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "JrbxYhmxb";
            this.Text = "金融、保险等机构取得的涉农利息、保费收入优惠明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.JrbxYhmxb_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJrbx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SE.SEDataGridView dgvJrbx;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn je;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;
    }
}
