namespace AppUI.TaxItem
{
    partial class TshyzbjNstzmxb
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTshy = new SE.SEDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zzje = new SE.NumDataGridViewColumn();
            this.ssje = new SE.NumDataGridViewColumn();
            this.nstzje = new SE.NumDataGridViewColumn();
            this.ClassCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XsFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTshy)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(498, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(188, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(112, 16);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click_1);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(586, 16);
            this.btn_Delete.Visible = false;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvTshy);
            this.splitContainerA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(36, 16);
            // 
            // dgvTshy
            // 
            this.dgvTshy.AllowUserToAddRows = false;
            this.dgvTshy.AllowUserToDeleteRows = false;
            this.dgvTshy.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvTshy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTshy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.zzje,
            this.ssje,
            this.nstzje,
            this.ClassCode,
            this.XsFlag});
            this.dgvTshy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTshy.Location = new System.Drawing.Point(0, 0);
            this.dgvTshy.Name = "dgvTshy";
            this.dgvTshy.RowTemplate.Height = 23;
            this.dgvTshy.Size = new System.Drawing.Size(761, 301);
            this.dgvTshy.TabIndex = 0;
            this.dgvTshy.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStxs_CellEndEdit);
            this.dgvTshy.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvStxs_DataError);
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
            // zzje
            // 
            this.zzje.DataPropertyName = "zzje";
            dataGridViewCellStyle1.Format = "N2";
            this.zzje.DefaultCellStyle = dataGridViewCellStyle1;
            this.zzje.HeaderText = "账载金额";
            this.zzje.Name = "zzje";
            this.zzje.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.zzje.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ssje
            // 
            this.ssje.DataPropertyName = "ssje";
            dataGridViewCellStyle2.Format = "N2";
            this.ssje.DefaultCellStyle = dataGridViewCellStyle2;
            this.ssje.HeaderText = "税收金额";
            this.ssje.Name = "ssje";
            this.ssje.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ssje.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // nstzje
            // 
            this.nstzje.DataPropertyName = "nstzje";
            dataGridViewCellStyle3.Format = "N2";
            this.nstzje.DefaultCellStyle = dataGridViewCellStyle3;
            this.nstzje.HeaderText = "纳税调整金额";
            this.nstzje.Name = "nstzje";
            this.nstzje.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nstzje.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ClassCode
            // 
            this.ClassCode.DataPropertyName = "ClassCode";
            this.ClassCode.HeaderText = "ClassCode";
            this.ClassCode.Name = "ClassCode";
            this.ClassCode.Visible = false;
            // 
            // XsFlag
            // 
            this.XsFlag.DataPropertyName = "XsFlag";
            this.XsFlag.HeaderText = "XsFlag";
            this.XsFlag.Name = "XsFlag";
            this.XsFlag.Visible = false;
            // 
            // TshyzbjNstzmxb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "TshyzbjNstzmxb";
            this.Text = "特殊行业准备金纳税调整明细表";
            this.Load += new System.EventHandler(this.TshyzbjNstzmxb_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTshy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn zzje;
        private SE.NumDataGridViewColumn ssje;
        private SE.NumDataGridViewColumn nstzje;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn XsFlag;
        private SE.SEDataGridView dgvTshy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    }
}
