/*
 * Shows an editable grid of tax adjustment rows and writes them back on Save. The rows come from
 * BLL.QyczNstzmxb and sit in a BindingList that the grid is bound to. Each finished cell edit
 * reruns GetResultValue. That method works out the adjustment columns for each row, rolls rows 8
 * and 9 into row 7, and totals selected rows into row 15. Load, Save and Cancel each bind a fresh
 * list and then call GetDgvCellEdit, which must run after binding because it styles rows by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Entity;
using SE;

namespace AppUI.TaxItem
{
    public class QyczNstzmxb : AppUI.TaxItem.TaxItemBaseForm
    {
        private SE.RowMergeView dgvqycz;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn ybZzje;
        private SE.NumDataGridViewColumn ybSsje;
        private SE.NumDataGridViewColumn ybNstzje;
        private SE.NumDataGridViewColumn tsZzje;
        private SE.NumDataGridViewColumn tsSsje;
        private SE.NumDataGridViewColumn tsNstzje;
        private SE.NumDataGridViewColumn nstzje;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn XsFlag;

        /// <summary>
        /// 表格数据集合
        /// </summary>
        BindingList<Entity.QyczNstzmxb> qyczModes = null;  

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public QyczNstzmxb()
        {
            InitializeComponent();
            this.Name = "QyczNstzmxb";
            this.Text = "企业重组纳税调整明细表";
            this.dgv = dgvqycz;
            this.dgvqycz.ColumnHeadersHeight = 50;
            this.dgvqycz.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // In the column order set in InitializeComponent, indexes 3 to 5 are the yb amount
            // columns and 6 to 8 are the ts ones. The start index and the width of 3 in each
            // AddSpanHeader call line up with these columns.
            this.dgvqycz.MergeColumnNames.Add("Column1");
            this.dgvqycz.AddSpanHeader(3, 3, "一般性税务处理");
            this.dgvqycz.MergeColumnNames.Add("Column2");
            this.dgvqycz.AddSpanHeader(6, 3, "特殊性税务处理(递延纳税)");
        }

        #region 窗体事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void QyczNstzmxb_Load(object sender, EventArgs e)
        {         
            // GetDgvCellEdit and GetResultValue address rows 7, 8, 9 and 15 by position, so the
            // list returned here must hold at least 16 rows in that order.
            qyczModes = new BindingList<Entity.QyczNstzmxb>(new BLL.QyczNstzmxb().GetListArray());
            dgvqycz.DataSource = qyczModes;
            GetDgvCellEdit();     
        }         
               
        /// <summary>
        /// 保存明细表数据
        /// </summary>
        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so the typed value reaches its
            // bound entity before the loop reads the list.
            dgvqycz.CurrentCell = null;

            try
            {
                new BLL.TaxItem().OpenConnection();

                foreach (Entity.QyczNstzmxb entity in qyczModes)
                {
                    // An ID of 0 marks a row not yet stored, so it is added; any other ID updates
                    // the existing record.
                    if (entity.ID != 0)
                    {
                        new BLL.QyczNstzmxb().Update(entity);
                    }
                    else
                    {
                        new BLL.QyczNstzmxb().Add(entity);
                    }
                }

                new BLL.TaxItem().CloseConnection();

                // The grid is bound again to what is now stored, and the new rows need the
                // read-only styling applied again.
                qyczModes = new BindingList<Entity.QyczNstzmxb>(new BLL.QyczNstzmxb().GetListArray());
                dgvqycz.DataSource = qyczModes;
                GetDgvCellEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "纳税申报助手", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// 设置单元格是否可编辑
        /// </summary>
        private void GetDgvCellEdit()
        {
            // GetResultValue writes rows 7 and 15 and the three adjustment columns, so these cells
            // are tinted and locked against typing.
            this.dgvqycz.Rows[15].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvqycz.Rows[15].ReadOnly = true;
            this.dgvqycz.Rows[7].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvqycz.Rows[7].ReadOnly = true;

            this.dgvqycz.Columns["ybNstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvqycz.Columns["ybNstzje"].ReadOnly = true;
            this.dgvqycz.Columns["tsNstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvqycz.Columns["tsNstzje"].ReadOnly = true;
            this.dgvqycz.Columns["nstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvqycz.Columns["nstzje"].ReadOnly = true;
        }
        #endregion

        #region  计算

        /// <summary>
        /// 计算单元格的值
        /// </summary>
        public void GetResultValue()
        {
            //逐行计算
            for (int i = 0; i < this.dgvqycz.Rows.Count; i++)
            {
                // For each treatment, the adjustment is the tax amount minus the book amount, and
                // nstzje is the sum of both adjustments. For example, ybZzje 100 and ybSsje 80
                // give ybNstzje -20, and with tsNstzje 5, nstzje is -15. Convert.ToDecimal turns a
                // null cell into 0.
                this.dgvqycz.Rows[i].Cells["ybNstzje"].Value
                   = Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["ybSsje"].Value) - Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["ybZzje"].Value);

                this.dgvqycz.Rows[i].Cells["tsNstzje"].Value
                    = Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["tsSsje"].Value) - Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["tsZzje"].Value);

                this.dgvqycz.Rows[i].Cells["nstzje"].Value
                    = Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["ybNstzje"].Value) + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["tsNstzje"].Value);
            }

            decimal hj_1 = 0;
            decimal hj_2 = 0;
            decimal hj_3 = 0;
            decimal hj_4 = 0;
            decimal hj_5 = 0;
            decimal hj_6 = 0;
            decimal hj_7 = 0;

            foreach (DataGridViewColumn item in dgvqycz.Columns)
            {
                // Only numeric columns are rolled up. In each one, row 7 becomes row 8 plus row 9,
                // which replaces the row 7 values the pass above just worked out.
                if (this.dgvqycz.Rows[7].Cells[item.Name].GetType() == typeof(NumDataGridViewCell))
                {
                    this.dgvqycz.Rows[7].Cells[item.Name].Value
                          = Convert.ToDecimal(this.dgvqycz.Rows[8].Cells[item.Name].Value) + Convert.ToDecimal(this.dgvqycz.Rows[9].Cells[item.Name].Value);
                }
            }

            //逐行计算合计
            for (int i = 0; i < dgvqycz.Rows.Count - 1; i++)
            {
                // Rows 0, 3, 5, 7 and 10 to 15 enter the totals. Rows 8 and 9 count only through
                // row 7, and the loop stops before the last grid row.
                if (i == 0 || i == 3 || i == 5 || i == 7 || i == 10 || i == 11 || i == 12 || i == 13 || i == 14 || i == 15)
                {
                    // These sums call ToString on each Value, so every counted cell must hold a
                    // value by this point.
                    hj_1 = hj_1 + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["ybZzje"].Value.ToString());
                    hj_2 = hj_2 + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["ybSsje"].Value.ToString());
                    hj_3 = hj_3 + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["ybNstzje"].Value.ToString());
                    hj_4 = hj_4 + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["tsZzje"].Value.ToString());
                    hj_5 = hj_5 + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["tsSsje"].Value.ToString());
                    hj_6 = hj_6 + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["tsNstzje"].Value.ToString());
                    hj_7 = hj_7 + Convert.ToDecimal(this.dgvqycz.Rows[i].Cells["nstzje"].Value.ToString());
                }
            }
 
            this.dgvqycz.Rows[15].Cells["ybZzje"].Value =hj_1;
            this.dgvqycz.Rows[15].Cells["ybSsje"].Value = hj_2;
            this.dgvqycz.Rows[15].Cells["ybNstzje"].Value = hj_3;
            this.dgvqycz.Rows[15].Cells["tsZzje"].Value = hj_4;
            this.dgvqycz.Rows[15].Cells["tsSsje"].Value = hj_5;
            this.dgvqycz.Rows[15].Cells["tsNstzje"].Value = hj_6;
            this.dgvqycz.Rows[15].Cells["nstzje"].Value = hj_7;
        }

        /// <summary>
        /// 单元格编辑结束事件
        /// </summary>
        private void dgvqycz_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Recomputes the whole grid after every committed cell edit, so the worked-out cells
            // stay current before Save.
            GetResultValue();
        }
        #endregion
               
        /// <summary>
        /// 行数据保存时出错
        /// </summary>
        private void dgvqycz_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Cancelling the edit puts back the cell's previous value instead of leaving text the
            // grid could not convert.
            MessageBox.Show("输入数据有误！", "纳税申报助手", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dgvqycz.CancelEdit();
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading the stored rows and applying the read-only
            // styling again.
            qyczModes = new BindingList<Entity.QyczNstzmxb>(new BLL.QyczNstzmxb().GetListArray());
            dgvqycz.DataSource = qyczModes;
            GetDgvCellEdit();
        }


        protected override void Write_TaxItem()
        {
            // This override of the base form's hook hands the write to
            // BLL.QyczNstzmxb.TaxItemUpdate.
            new BLL.QyczNstzmxb().TaxItemUpdate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column Name values set here are the keys that GetResultValue and GetDgvCellEdit
        /// index by. Each DataPropertyName binds a column to the entity property of that name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QyczNstzmxb));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvqycz = new SE.RowMergeView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ybZzje = new SE.NumDataGridViewColumn();
            this.ybSsje = new SE.NumDataGridViewColumn();
            this.ybNstzje = new SE.NumDataGridViewColumn();
            this.tsZzje = new SE.NumDataGridViewColumn();
            this.tsSsje = new SE.NumDataGridViewColumn();
            this.tsNstzje = new SE.NumDataGridViewColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvqycz)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(478, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(190, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(114, 16);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click_1);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(566, 16);
            this.btn_Delete.Visible = false;
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(888, 216);
            // 
            // splitContainerB
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvqycz);
            this.splitContainerB.Size = new System.Drawing.Size(888, 521);
            // 
            // splitContainerA
            // 
            this.splitContainerA.Size = new System.Drawing.Size(890, 589);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(38, 16);
            // 
            // dgvqycz
            // 
            this.dgvqycz.AllowUserToAddRows = false;
            this.dgvqycz.AllowUserToDeleteRows = false;
            this.dgvqycz.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvqycz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvqycz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.ybZzje,
            this.ybSsje,
            this.ybNstzje,
            this.tsZzje,
            this.tsSsje,
            this.tsNstzje,
            this.nstzje,
            this.ClassCode,
            this.XsFlag});
            this.dgvqycz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvqycz.Location = new System.Drawing.Point(0, 0);
            this.dgvqycz.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvqycz.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvqycz.MergeColumnNames")));
            this.dgvqycz.Name = "dgvqycz";
            this.dgvqycz.RowTemplate.Height = 23;
            this.dgvqycz.Size = new System.Drawing.Size(888, 301);
            this.dgvqycz.TabIndex = 0;
            this.dgvqycz.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvqycz_CellEndEdit);
            this.dgvqycz.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvqycz_DataError);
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
            this.xm.Width = 300;
            // 
            // ybZzje
            // 
            this.ybZzje.DataPropertyName = "ybZzje";
            dataGridViewCellStyle1.Format = "N2";
            this.ybZzje.DefaultCellStyle = dataGridViewCellStyle1;
            this.ybZzje.HeaderText = "账载金额";
            this.ybZzje.Name = "ybZzje";
            // 
            // ybSsje
            // 
            this.ybSsje.DataPropertyName = "ybSsje";
            dataGridViewCellStyle2.Format = "N2";
            this.ybSsje.DefaultCellStyle = dataGridViewCellStyle2;
            this.ybSsje.HeaderText = "税收金额";
            this.ybSsje.Name = "ybSsje";
            // 
            // ybNstzje
            // 
            this.ybNstzje.DataPropertyName = "ybNstzje";
            dataGridViewCellStyle3.Format = "N2";
            this.ybNstzje.DefaultCellStyle = dataGridViewCellStyle3;
            this.ybNstzje.HeaderText = "纳税调整金额";
            this.ybNstzje.Name = "ybNstzje";
            // 
            // tsZzje
            // 
            this.tsZzje.DataPropertyName = "tsZzje";
            dataGridViewCellStyle4.Format = "N2";
            this.tsZzje.DefaultCellStyle = dataGridViewCellStyle4;
            this.tsZzje.HeaderText = "账载金额";
            this.tsZzje.Name = "tsZzje";
            // 
            // tsSsje
            // 
            this.tsSsje.DataPropertyName = "tsSsje";
            dataGridViewCellStyle5.Format = "N2";
            this.tsSsje.DefaultCellStyle = dataGridViewCellStyle5;
            this.tsSsje.HeaderText = "税收金额";
            this.tsSsje.Name = "tsSsje";
            // 
            // tsNstzje
            // 
            this.tsNstzje.DataPropertyName = "tsNstzje";
            dataGridViewCellStyle6.Format = "N2";
            this.tsNstzje.DefaultCellStyle = dataGridViewCellStyle6;
            this.tsNstzje.HeaderText = "纳税调整金额";
            this.tsNstzje.Name = "tsNstzje";
            // 
            // nstzje
            // 
            this.nstzje.DataPropertyName = "nstzje";
            dataGridViewCellStyle7.Format = "N2";
            this.nstzje.DefaultCellStyle = dataGridViewCellStyle7;
            this.nstzje.HeaderText = "纳税调整金额";
            this.nstzje.Name = "nstzje";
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
            // QyczNstzmxb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(890, 589);
            this.Name = "QyczNstzmxb";
            this.Text = "企业重组纳税调整明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.QyczNstzmxb_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvqycz)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
