namespace AppUI.TaxItem
{
    partial class OthOpExp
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
            this.dgvOpExp = new SE.SEDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthAcc = new SE.NumDataGridViewColumn();
            this.OthMemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvOpExpTotal = new System.Windows.Forms.DataGridView();
            this.Kong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeJi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOpExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOpExpTotal)).BeginInit();
            this.SuspendLayout();
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(748, 239);
            // 
            // splitContainerB
            // 
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvOpExpTotal);
            this.splitContainerB.Panel1.Controls.Add(this.dgvOpExp);
            this.splitContainerB.Size = new System.Drawing.Size(748, 479);
            this.splitContainerB.SplitterDistance = 236;
            // 
            // splitContainerA
            // 
            this.splitContainerA.Size = new System.Drawing.Size(750, 539);
            this.splitContainerA.SplitterDistance = 54;
            // 
            // dgvOpExp
            // 
            this.dgvOpExp.AllowUserToAddRows = false;
            this.dgvOpExp.AllowUserToDeleteRows = false;
            this.dgvOpExp.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOpExp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOpExp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOpExp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.OthCode,
            this.OthName,
            this.OthAcc,
            this.OthMemo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOpExp.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOpExp.Location = new System.Drawing.Point(3, 3);
            this.dgvOpExp.MultiSelect = false;
            this.dgvOpExp.Name = "dgvOpExp";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOpExp.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOpExp.RowHeadersWidth = 25;
            this.dgvOpExp.RowTemplate.Height = 23;
            this.dgvOpExp.Size = new System.Drawing.Size(752, 81);
            this.dgvOpExp.TabIndex = 2;
            this.dgvOpExp.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvOpExp_CellFormatting);
            this.dgvOpExp.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvOpExp_CellValidating);
            this.dgvOpExp.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOpExp_CellEndEdit);
            this.dgvOpExp.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvOpExp_DataError);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // OthCode
            // 
            this.OthCode.DataPropertyName = "OthCode";
            this.OthCode.HeaderText = "项目编号";
            this.OthCode.Name = "OthCode";
            this.OthCode.ReadOnly = true;
            this.OthCode.Width = 150;
            // 
            // OthName
            // 
            this.OthName.DataPropertyName = "OthName";
            this.OthName.HeaderText = "项目名称";
            this.OthName.Name = "OthName";
            this.OthName.Width = 200;
            // 
            // OthAcc
            // 
            this.OthAcc.DataPropertyName = "OthAcc";
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.OthAcc.DefaultCellStyle = dataGridViewCellStyle4;
            this.OthAcc.HeaderText = "值";
            this.OthAcc.Name = "OthAcc";
            this.OthAcc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OthAcc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OthAcc.Width = 150;
            // 
            // OthMemo
            // 
            this.OthMemo.DataPropertyName = "OthMemo";
            this.OthMemo.HeaderText = "OthMemo";
            this.OthMemo.Name = "OthMemo";
            this.OthMemo.Visible = false;
            // 
            // dgvOpExpTotal
            // 
            this.dgvOpExpTotal.AllowUserToAddRows = false;
            this.dgvOpExpTotal.AllowUserToDeleteRows = false;
            this.dgvOpExpTotal.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOpExpTotal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvOpExpTotal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOpExpTotal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kong,
            this.HeJi,
            this.Total});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOpExpTotal.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOpExpTotal.Location = new System.Drawing.Point(3, 213);
            this.dgvOpExpTotal.Name = "dgvOpExpTotal";
            this.dgvOpExpTotal.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOpExpTotal.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOpExpTotal.RowHeadersWidth = 25;
            this.dgvOpExpTotal.RowTemplate.Height = 23;
            this.dgvOpExpTotal.Size = new System.Drawing.Size(752, 25);
            this.dgvOpExpTotal.TabIndex = 3;
            // 
            // Kong
            // 
            this.Kong.HeaderText = "";
            this.Kong.Name = "Kong";
            this.Kong.ReadOnly = true;
            this.Kong.Width = 150;
            // 
            // HeJi
            // 
            this.HeJi.HeaderText = "合    计";
            this.HeJi.Name = "HeJi";
            this.HeJi.ReadOnly = true;
            this.HeJi.Width = 200;
            // 
            // Total
            // 
            this.Total.HeaderText = "0.0";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Width = 150;
            // 
            // OthOpExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.ClientSize = new System.Drawing.Size(750, 539);
            this.Name = "OthOpExp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOpExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOpExpTotal)).EndInit();
            this.ResumeLayout(false);
        }

        private SE.SEDataGridView dgvOpExp;
        private System.Windows.Forms.DataGridView dgvOpExpTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kong;
        private System.Windows.Forms.DataGridViewTextBoxColumn HeJi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthName;
        private SE.NumDataGridViewColumn OthAcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthMemo;
    }
}
