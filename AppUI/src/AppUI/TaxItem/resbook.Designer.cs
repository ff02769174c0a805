namespace AppUI.TaxItem
{
    partial class resbook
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
            this.dgvResbook = new SE.SEDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rescode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AppAcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qcye = new SE.NumDataGridViewColumn();
            this.Bqzh = new SE.NumDataGridViewColumn();
            this.Bqjt = new SE.NumDataGridViewColumn();
            this.Qmye = new SE.NumDataGridViewColumn();
            this.Nstz = new SE.NumDataGridViewColumn();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResbook)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(415, 15);
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(224, 15);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(23, 16);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click_1);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(322, 15);
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click_1);
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(750, 240);
            // 
            // splitContainerB
            // 
            this.splitContainerB.Size = new System.Drawing.Size(750, 480);
            this.splitContainerB.SplitterDistance = 236;
            // 
            // splitContainerA
            // 
            this.splitContainerA.Size = new System.Drawing.Size(752, 541);
            this.splitContainerA.SplitterDistance = 55;
            // 
            // dgvResbook
            // 
            this.dgvResbook.AllowUserToAddRows = false;
            this.dgvResbook.AllowUserToDeleteRows = false;
            this.dgvResbook.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvResbook.CausesValidation = false;
            this.dgvResbook.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResbook.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Rescode,
            this.ResName,
            this.AppAcc,
            this.Qcye,
            this.Bqzh,
            this.Bqjt,
            this.Qmye,
            this.Nstz});
            this.dgvResbook.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgvResbook.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvResbook.Location = new System.Drawing.Point(0, 55);
            this.dgvResbook.MultiSelect = false;
            this.dgvResbook.Name = "dgvResbook";
            this.dgvResbook.RowHeadersWidth = 25;
            this.dgvResbook.RowTemplate.Height = 23;
            this.dgvResbook.Size = new System.Drawing.Size(752, 108);
            this.dgvResbook.TabIndex = 2;
            this.dgvResbook.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResbook_CellValueChanged);
            this.dgvResbook.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvResbook_CellFormatting);
            this.dgvResbook.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvResbook_CellValidating);
            this.dgvResbook.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResbook_CellEndEdit);
            this.dgvResbook.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvResbook_DataError);
            this.dgvResbook.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResbook_CellEnter);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // Rescode
            // 
            this.Rescode.DataPropertyName = "Rescode";
            this.Rescode.HeaderText = "Rescode";
            this.Rescode.Name = "Rescode";
            this.Rescode.Visible = false;
            // 
            // ResName
            // 
            this.ResName.DataPropertyName = "ResName";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ResName.DefaultCellStyle = dataGridViewCellStyle1;
            this.ResName.HeaderText = "准备金名称";
            this.ResName.Name = "ResName";
            this.ResName.ReadOnly = true;
            this.ResName.Width = 120;
            // 
            // AppAcc
            // 
            this.AppAcc.DataPropertyName = "AppAcc";
            this.AppAcc.HeaderText = "AppAcc";
            this.AppAcc.Name = "AppAcc";
            this.AppAcc.Visible = false;
            // 
            // Qcye
            // 
            this.Qcye.DataPropertyName = "Qcye";
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.Qcye.DefaultCellStyle = dataGridViewCellStyle2;
            this.Qcye.HeaderText = "期初余额";
            this.Qcye.Name = "Qcye";
            this.Qcye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Qcye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Qcye.Width = 110;
            // 
            // Bqzh
            // 
            this.Bqzh.DataPropertyName = "Bqzh";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.Bqzh.DefaultCellStyle = dataGridViewCellStyle3;
            this.Bqzh.HeaderText = "本期转回额";
            this.Bqzh.Name = "Bqzh";
            this.Bqzh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Bqzh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Bqzh.Width = 110;
            // 
            // Bqjt
            // 
            this.Bqjt.DataPropertyName = "Bqjt";
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.Bqjt.DefaultCellStyle = dataGridViewCellStyle4;
            this.Bqjt.HeaderText = "本期计提额";
            this.Bqjt.Name = "Bqjt";
            this.Bqjt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Bqjt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Bqjt.Width = 110;
            // 
            // Qmye
            // 
            this.Qmye.DataPropertyName = "Qmye";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Qmye.DefaultCellStyle = dataGridViewCellStyle5;
            this.Qmye.HeaderText = "期末余额";
            this.Qmye.Name = "Qmye";
            this.Qmye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Qmye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Qmye.Width = 110;
            // 
            // Nstz
            // 
            this.Nstz.DataPropertyName = "Nstz";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Nstz.DefaultCellStyle = dataGridViewCellStyle6;
            this.Nstz.HeaderText = "纳税调整";
            this.Nstz.Name = "Nstz";
            this.Nstz.ReadOnly = true;
            this.Nstz.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Nstz.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Nstz.Width = 120;
            // 
            // resbook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.ClientSize = new System.Drawing.Size(752, 541);
            this.Controls.Add(this.dgvResbook);
            this.Name = "resbook";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.splitContainerA, 0);
            this.Controls.SetChildIndex(this.dgvResbook, 0);
            this.splitContainerB.Panel2.ResumeLayout(false);
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResbook)).EndInit();
            this.ResumeLayout(false);
        }

        private SE.SEDataGridView dgvResbook;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rescode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AppAcc;
        private SE.NumDataGridViewColumn Qcye;
        private SE.NumDataGridViewColumn Bqzh;
        private SE.NumDataGridViewColumn Bqjt;
        private SE.NumDataGridViewColumn Qmye;
        private SE.NumDataGridViewColumn Nstz;
    }
}
