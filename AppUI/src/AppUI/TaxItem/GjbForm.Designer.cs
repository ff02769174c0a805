namespace AppUI.TaxItem
{
    partial class GjbForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvGjb = new SE.SEDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fse = new SE.NumDataGridViewColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGjb)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvGjb);
            //
            // dgvGjb
            // 
            this.dgvGjb.AllowUserToAddRows = false;
            this.dgvGjb.AllowUserToDeleteRows = false;
            this.dgvGjb.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvGjb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGjb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.fse});
            this.dgvGjb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGjb.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGjb.Location = new System.Drawing.Point(0, 0);
            this.dgvGjb.Name = "dgvGjb";
            this.dgvGjb.RowTemplate.Height = 23;
            this.dgvGjb.Size = new System.Drawing.Size(761, 301);
            this.dgvGjb.TabIndex = 1;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "Id";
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
            this.hc.Visible = false;
            // 
            // xm
            // 
            this.xm.DataPropertyName = "xm";
            this.xm.HeaderText = "项目";
            this.xm.Name = "xm";
            this.xm.Width = 400;
            // 
            // fse
            // 
            this.fse.DataPropertyName = "fse";
            dataGridViewCellStyle1.Format = "N2";
            this.fse.DefaultCellStyle = dataGridViewCellStyle1;
            this.fse.HeaderText = "金额";
            this.fse.Name = "fse";
            this.fse.Width = 150;
            // 
            // GjbForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "GjbForm";
            this.Text = "GjbForm";
            this.Load += new System.EventHandler(this.GjbForm_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGjb)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 要加计扣除
        /// </summary>
        private System.ComponentModel.BindingList<Entity.Gjbqt> gjbqt = null;
        private Entity.Gjbqt zhlyHJ = null;
        private SE.SEDataGridView dgvGjb;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn fse;
    }
}
