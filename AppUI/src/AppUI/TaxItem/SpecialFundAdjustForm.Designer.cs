namespace AppUI.TaxItem
{
    partial class SpecialFundAdjustForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialFundAdjustForm));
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
            this.dgvZxyt = new SE.RowMergeView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qdnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.czxzj = new SE.NumDataGridViewColumn();
            this.bzssrJe = new SE.NumDataGridViewColumn();
            this.jrbnsyJe = new SE.NumDataGridViewColumn();
            this.ndzcJe5 = new SE.NumDataGridViewColumn();
            this.ndzcJe4 = new SE.NumDataGridViewColumn();
            this.ndzcJe3 = new SE.NumDataGridViewColumn();
            this.ndzcJe2 = new SE.NumDataGridViewColumn();
            this.ndzcJe1 = new SE.NumDataGridViewColumn();
            this.zcje = new SE.NumDataGridViewColumn();
            this.fyhzcje = new SE.NumDataGridViewColumn();
            this.jyje = new SE.NumDataGridViewColumn();
            this.sjczje = new SE.NumDataGridViewColumn();
            this.yjrje = new SE.NumDataGridViewColumn();
            this.ClassCode = new SE.NumDataGridViewColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZxyt)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(494, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(174, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(98, 16);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(570, 16);
            this.btn_Delete.Visible = false;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvZxyt);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(22, 16);
            // 
            // dgvZxyt
            // 
            this.dgvZxyt.AllowUserToAddRows = false;
            this.dgvZxyt.AllowUserToDeleteRows = false;
            this.dgvZxyt.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvZxyt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZxyt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.qdnd,
            this.czxzj,
            this.bzssrJe,
            this.jrbnsyJe,
            this.ndzcJe5,
            this.ndzcJe4,
            this.ndzcJe3,
            this.ndzcJe2,
            this.ndzcJe1,
            this.zcje,
            this.fyhzcje,
            this.jyje,
            this.sjczje,
            this.yjrje,
            this.ClassCode});
            this.dgvZxyt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZxyt.Location = new System.Drawing.Point(0, 0);
            this.dgvZxyt.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvZxyt.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvZxyt.MergeColumnNames")));
            this.dgvZxyt.Name = "dgvZxyt";
            this.dgvZxyt.RowTemplate.Height = 23;
            this.dgvZxyt.Size = new System.Drawing.Size(761, 301);
            this.dgvZxyt.TabIndex = 0;
            this.dgvZxyt.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZxyt_CellEndEdit);
            this.dgvZxyt.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvZxyt_CellValidating);
            this.dgvZxyt.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvZxyt_DataError);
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
            this.xm.Name = "xm";
            this.xm.ReadOnly = true;
            // 
            // qdnd
            // 
            this.qdnd.DataPropertyName = "qdnd";
            this.qdnd.HeaderText = "取得年度";
            this.qdnd.Name = "qdnd";
            this.qdnd.ReadOnly = true;
            // 
            // czxzj
            // 
            this.czxzj.DataPropertyName = "czxzj";
            dataGridViewCellStyle1.Format = "N2";
            this.czxzj.DefaultCellStyle = dataGridViewCellStyle1;
            this.czxzj.HeaderText = "财政性资金 |2";
            this.czxzj.Name = "czxzj";
            // 
            // bzssrJe
            // 
            this.bzssrJe.DataPropertyName = "bzssrJe";
            dataGridViewCellStyle2.Format = "N2";
            this.bzssrJe.DefaultCellStyle = dataGridViewCellStyle2;
            this.bzssrJe.HeaderText = "金额 |3";
            this.bzssrJe.Name = "bzssrJe";
            // 
            // jrbnsyJe
            // 
            this.jrbnsyJe.DataPropertyName = "jrbnsyJe";
            dataGridViewCellStyle3.Format = "N2";
            this.jrbnsyJe.DefaultCellStyle = dataGridViewCellStyle3;
            this.jrbnsyJe.HeaderText = "其中：计入本年损益的金额 |4";
            this.jrbnsyJe.Name = "jrbnsyJe";
            this.jrbnsyJe.Width = 150;
            // 
            // ndzcJe5
            // 
            this.ndzcJe5.DataPropertyName = "ndzcJe5";
            dataGridViewCellStyle4.Format = "N2";
            this.ndzcJe5.DefaultCellStyle = dataGridViewCellStyle4;
            this.ndzcJe5.HeaderText = "前五年度 |5";
            this.ndzcJe5.Name = "ndzcJe5";
            // 
            // ndzcJe4
            // 
            this.ndzcJe4.DataPropertyName = "ndzcJe4";
            dataGridViewCellStyle5.Format = "N2";
            this.ndzcJe4.DefaultCellStyle = dataGridViewCellStyle5;
            this.ndzcJe4.HeaderText = "前四年度 |6";
            this.ndzcJe4.Name = "ndzcJe4";
            // 
            // ndzcJe3
            // 
            this.ndzcJe3.DataPropertyName = "ndzcJe3";
            dataGridViewCellStyle6.Format = "N2";
            this.ndzcJe3.DefaultCellStyle = dataGridViewCellStyle6;
            this.ndzcJe3.HeaderText = "前三年度 |7";
            this.ndzcJe3.Name = "ndzcJe3";
            // 
            // ndzcJe2
            // 
            this.ndzcJe2.DataPropertyName = "ndzcJe2";
            dataGridViewCellStyle7.Format = "N2";
            this.ndzcJe2.DefaultCellStyle = dataGridViewCellStyle7;
            this.ndzcJe2.HeaderText = "前二年度 |8";
            this.ndzcJe2.Name = "ndzcJe2";
            // 
            // ndzcJe1
            // 
            this.ndzcJe1.DataPropertyName = "ndzcJe1";
            dataGridViewCellStyle8.Format = "N2";
            this.ndzcJe1.DefaultCellStyle = dataGridViewCellStyle8;
            this.ndzcJe1.HeaderText = "前一年度 |9";
            this.ndzcJe1.Name = "ndzcJe1";
            // 
            // zcje
            // 
            this.zcje.DataPropertyName = "zcje";
            dataGridViewCellStyle9.Format = "N2";
            this.zcje.DefaultCellStyle = dataGridViewCellStyle9;
            this.zcje.HeaderText = "支出金额 |10";
            this.zcje.Name = "zcje";
            // 
            // fyhzcje
            // 
            this.fyhzcje.DataPropertyName = "fyhzcje";
            dataGridViewCellStyle10.Format = "N2";
            this.fyhzcje.DefaultCellStyle = dataGridViewCellStyle10;
            this.fyhzcje.HeaderText = "其中：费用化支出金额 |11";
            this.fyhzcje.Name = "fyhzcje";
            // 
            // jyje
            // 
            this.jyje.DataPropertyName = "jyje";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(255, 254, 182);
            dataGridViewCellStyle11.Format = "N2";
            this.jyje.DefaultCellStyle = dataGridViewCellStyle11;
            this.jyje.HeaderText = "结余金额 |12";
            this.jyje.Name = "jyje";
            this.jyje.ReadOnly = true;
            // 
            // sjczje
            // 
            this.sjczje.DataPropertyName = "sjczje";
            dataGridViewCellStyle12.Format = "N2";
            this.sjczje.DefaultCellStyle = dataGridViewCellStyle12;
            this.sjczje.HeaderText = "其中：上缴财政金额 |13";
            this.sjczje.Name = "sjczje";
            // 
            // yjrje
            // 
            this.yjrje.DataPropertyName = "yjrje";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(255, 254, 182);
            dataGridViewCellStyle13.Format = "N2";
            this.yjrje.DefaultCellStyle = dataGridViewCellStyle13;
            this.yjrje.HeaderText = "应计入本年应税收入金额 |14";
            this.yjrje.Name = "yjrje";
            this.yjrje.ReadOnly = true;
            // 
            // ClassCode
            // 
            this.ClassCode.DataPropertyName = "ClassCode";
            this.ClassCode.HeaderText = "ClassCode";
            this.ClassCode.Name = "ClassCode";
            this.ClassCode.Visible = false;
            // 
            // SpecialFundAdjustForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "Zxytczxzj";
            this.Text = "专项用途财政性资金纳税调整明细表";
            this.Load += new System.EventHandler(this.Zxytczxzj_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZxyt)).EndInit();
            this.ResumeLayout(false);

        }

        private SE.RowMergeView dgvZxyt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private System.Windows.Forms.DataGridViewTextBoxColumn qdnd;
        private SE.NumDataGridViewColumn czxzj;
        private SE.NumDataGridViewColumn bzssrJe;
        private SE.NumDataGridViewColumn jrbnsyJe;
        private SE.NumDataGridViewColumn ndzcJe5;
        private SE.NumDataGridViewColumn ndzcJe4;
        private SE.NumDataGridViewColumn ndzcJe3;
        private SE.NumDataGridViewColumn ndzcJe2;
        private SE.NumDataGridViewColumn ndzcJe1;
        private SE.NumDataGridViewColumn zcje;
        private SE.NumDataGridViewColumn fyhzcje;
        private SE.NumDataGridViewColumn jyje;
        private SE.NumDataGridViewColumn sjczje;
        private SE.NumDataGridViewColumn yjrje;
        private SE.NumDataGridViewColumn ClassCode;
    }
}
