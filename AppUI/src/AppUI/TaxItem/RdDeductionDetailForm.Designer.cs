namespace AppUI.TaxItem
{
    partial class RdDeductionDetailForm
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
            this.dgvYffyjjkcYhmxb = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYffyjjkcYhmxb)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(492, 16);
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(223, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(114, 16);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(568, 16);
            // 
            // itemInfo1
            // 
            this.itemInfo1.Margin = new System.Windows.Forms.Padding(2);
            this.itemInfo1.Size = new System.Drawing.Size(732, 367);
            // 
            // splitContainerB
            // 
            this.splitContainerB.Margin = new System.Windows.Forms.Padding(2);
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvYffyjjkcYhmxb);
            this.splitContainerB.Size = new System.Drawing.Size(732, 395);
            this.splitContainerB.SplitterDistance = 25;
            this.splitContainerB.SplitterWidth = 3;
            // 
            // splitContainerA
            // 
            this.splitContainerA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerA.IsSplitterFixed = false;
            this.splitContainerA.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerA.Size = new System.Drawing.Size(734, 456);
            this.splitContainerA.SplitterDistance = 56;
            this.splitContainerA.SplitterWidth = 3;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(11, 16);
            // 
            // dgvYffyjjkcYhmxb
            // 
            this.dgvYffyjjkcYhmxb.AllowUserToAddRows = false;
            this.dgvYffyjjkcYhmxb.AllowUserToDeleteRows = false;
            this.dgvYffyjjkcYhmxb.BackgroundColor = System.Drawing.Color.White;
            this.dgvYffyjjkcYhmxb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvYffyjjkcYhmxb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.zhi});
            this.dgvYffyjjkcYhmxb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvYffyjjkcYhmxb.Location = new System.Drawing.Point(0, 0);
            this.dgvYffyjjkcYhmxb.Margin = new System.Windows.Forms.Padding(2);
            this.dgvYffyjjkcYhmxb.Name = "dgvYffyjjkcYhmxb";
            this.dgvYffyjjkcYhmxb.RowTemplate.Height = 27;
            this.dgvYffyjjkcYhmxb.Size = new System.Drawing.Size(732, 25);
            this.dgvYffyjjkcYhmxb.TabIndex = 0;
            this.dgvYffyjjkcYhmxb.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvYffyjjkcYhmxb_CellEndEdit);
            this.dgvYffyjjkcYhmxb.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvYffyjjkcYhmxb_CellFormatting);
            this.dgvYffyjjkcYhmxb.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvYffyjjkcYhmxb_CellValidating);
            this.dgvYffyjjkcYhmxb.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvYffyjjkcYhmxb_DataError);
            this.dgvYffyjjkcYhmxb.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvYffyjjkcYhmxb_EditingControlShowing);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "ID";
            this.Column1.HeaderText = "行次";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Key";
            this.Column2.HeaderText = "项目";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 500;
            // 
            // zhi
            // 
            this.zhi.DataPropertyName = "Values";
            this.zhi.HeaderText = "值";
            this.zhi.Name = "zhi";
            this.zhi.Width = 150;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "行次";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Key";
            this.dataGridViewTextBoxColumn2.HeaderText = "项目";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 500;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Values";
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = null;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn3.HeaderText = "值";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // RdDeductionDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 456);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "YffyjjkcYhmxb";
            this.Text = "Yffyjjkcyhmxb_2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RdDeductionDetailForm_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvYffyjjkcYhmxb)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dgvYffyjjkcYhmxb;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhi;
    }
}
