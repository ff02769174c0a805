/*
 * Edits one tax-adjustment table of revenue rows in a grid, where each row has contract, book and
 * tax amounts for the current year and cumulatively. On load, save and cancel, the rows are
 * fetched from the BLL into waqzModes, bound to the grid, and then GetDgvCellEdit locks the
 * computed rows and cells. Each finished cell edit runs GetResultValue, which refills the subtotal
 * rows, the total row and the adjustments, with row 13 handled separately. The grid rows and
 * waqzModes share one index, and the code uses fixed positions 0, 4, 8, 12, 13 and 14. The list
 * returned by GetListArray must keep that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity;
using BLL;

namespace AppUI.TaxItem
{
    /// <summary>
    /// The buttons, split containers, itemInfo1 and dgv used here are not declared in this class,
    /// so they come from TaxItemBaseForm; this form overrides its Save and Write_TaxItem.
    /// </summary>
    public class RevenueAccrualAdjustmentForm : TaxItemBaseForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then always lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 设计器生成的代码

        /// <summary>
        /// Column order matters here, because the span headers added in the constructor count
        /// columns by index. ID, XsFlag, hc and ClassCode are hidden but kept so code can read
        /// their cells by name, and the six numeric columns display with N2 formatting.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevenueAccrualAdjustmentForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvwazq = new SE.RowMergeView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XsFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.htje = new SE.NumDataGridViewColumn();
            this.zzjeBn = new SE.NumDataGridViewColumn();
            this.zzjeLj = new SE.NumDataGridViewColumn();
            this.ssjeBn = new SE.NumDataGridViewColumn();
            this.ssjeLj = new SE.NumDataGridViewColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvwazq)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(494, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(180, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(104, 16);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click_1);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(570, 16);
            this.btn_Delete.Visible = false;
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(761, 186);
            // 
            // splitContainerB
            // 
            this.splitContainerB.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerB.Panel1.Controls.Add(this.dgvwazq);
            this.splitContainerB.SplitterDistance = 331;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(28, 16);
            // 
            // dgvwazq
            // 
            this.dgvwazq.AllowUserToAddRows = false;
            this.dgvwazq.AllowUserToDeleteRows = false;
            this.dgvwazq.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dgvwazq.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvwazq.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.XsFlag,
            this.hc,
            this.xm,
            this.htje,
            this.zzjeBn,
            this.zzjeLj,
            this.ssjeBn,
            this.ssjeLj,
            this.nstzje,
            this.ClassCode});
            this.dgvwazq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvwazq.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvwazq.Location = new System.Drawing.Point(0, 0);
            this.dgvwazq.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvwazq.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvwazq.MergeColumnNames")));
            this.dgvwazq.Name = "dgvwazq";
            this.dgvwazq.RowTemplate.Height = 23;
            this.dgvwazq.Size = new System.Drawing.Size(761, 331);
            this.dgvwazq.TabIndex = 0;
            this.dgvwazq.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvwazq_CellEndEdit);
            this.dgvwazq.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvwazq_CellFormatting);
            this.dgvwazq.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvwazq_DataBindingComplete);
            this.dgvwazq.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvwazq_DataError);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // XsFlag
            // 
            this.XsFlag.DataPropertyName = "XsFlag";
            this.XsFlag.HeaderText = "XsFlag";
            this.XsFlag.Name = "XsFlag";
            this.XsFlag.ReadOnly = true;
            this.XsFlag.Visible = false;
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
            this.xm.ReadOnly = true;
            this.xm.Width = 400;
            // 
            // htje
            // 
            this.htje.DataPropertyName = "htje";
            dataGridViewCellStyle1.Format = "N2";
            this.htje.DefaultCellStyle = dataGridViewCellStyle1;
            this.htje.HeaderText = "合同金额(交易金额)";
            this.htje.Name = "htje";
            this.htje.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.htje.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // zzjeBn
            // 
            this.zzjeBn.DataPropertyName = "zzjeBn";
            dataGridViewCellStyle2.Format = "N2";
            this.zzjeBn.DefaultCellStyle = dataGridViewCellStyle2;
            this.zzjeBn.HeaderText = "本年";
            this.zzjeBn.Name = "zzjeBn";
            this.zzjeBn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.zzjeBn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // zzjeLj
            // 
            this.zzjeLj.DataPropertyName = "zzjeLj";
            dataGridViewCellStyle3.Format = "N2";
            this.zzjeLj.DefaultCellStyle = dataGridViewCellStyle3;
            this.zzjeLj.HeaderText = "累计";
            this.zzjeLj.Name = "zzjeLj";
            this.zzjeLj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.zzjeLj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ssjeBn
            // 
            this.ssjeBn.DataPropertyName = "ssjeBn";
            dataGridViewCellStyle4.Format = "N2";
            this.ssjeBn.DefaultCellStyle = dataGridViewCellStyle4;
            this.ssjeBn.HeaderText = "本年";
            this.ssjeBn.Name = "ssjeBn";
            this.ssjeBn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ssjeBn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ssjeLj
            // 
            this.ssjeLj.DataPropertyName = "ssjeLj";
            dataGridViewCellStyle5.Format = "N2";
            this.ssjeLj.DefaultCellStyle = dataGridViewCellStyle5;
            this.ssjeLj.HeaderText = "累计";
            this.ssjeLj.Name = "ssjeLj";
            this.ssjeLj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ssjeLj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // nstzje
            // 
            this.nstzje.DataPropertyName = "nstzje";
            dataGridViewCellStyle6.Format = "N2";
            this.nstzje.DefaultCellStyle = dataGridViewCellStyle6;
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
            // RevenueAccrualAdjustmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "Waqzfszqrsr";
            this.Text = "未按权责发生制确认收入纳税调整明细表";
            this.Load += new System.EventHandler(this.RevenueAccrualAdjustmentForm_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvwazq)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Also handed to the base form through dgv in the constructor.
        /// </summary>
        private SE.RowMergeView dgvwazq;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn XsFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn htje;
        private SE.NumDataGridViewColumn zzjeBn;
        private SE.NumDataGridViewColumn zzjeLj;
        private SE.NumDataGridViewColumn ssjeBn;
        private SE.NumDataGridViewColumn ssjeLj;
        private SE.NumDataGridViewColumn nstzje;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;

        /// <summary>
        /// The bound records, replaced wholesale on load, save and cancel. GetResultValue and
        /// dgvwazq_CellEndEdit index it with grid row numbers, so it must stay in grid order.
        /// </summary>
        BindingList<Entity.Waqzfszqrsr> waqzModes = null;

        public RevenueAccrualAdjustmentForm()
        {
            InitializeComponent();
            this.Name = "Waqzfszqrsr";
            this.Text = "未按权责发生制确认收入纳税调整明细表";
            // Exposes this grid to the base form through its dgv field.
            this.dgv = this.dgvwazq;
            // Keeps the header at a fixed 50 pixels so the two-level span headers have room.
            // Otherwise the designer's AutoSize setting would recompute the height.
            this.dgvwazq.ColumnHeadersHeight = 50;
            this.dgvwazq.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            dgvwazq.MergeColumnNames.Add("Column1");
            // With ID at index 0, index 5 is zzjeBn, so this header spans zzjeBn and zzjeLj. The
            // next one, at 7, spans ssjeBn and ssjeLj.
            dgvwazq.AddSpanHeader(5, 2, "账载金额");
            dgvwazq.MergeColumnNames.Add("Column2");   //税收金额
            dgvwazq.AddSpanHeader(7, 2, "税收金额");
        }
        private void RevenueAccrualAdjustmentForm_Load(object sender, EventArgs e)
        {
            // Wrapping the list in a BindingList lets grid edits write straight into the entity
            // objects, which the calculation and save code then read.
            waqzModes = new BindingList<Entity.Waqzfszqrsr>(new BLL.Waqzfszqrsr().GetListArray());

            dgvwazq.DataSource = waqzModes;
            // The lock rules are applied per row, so they can only run once binding has created
            // the rows.
            GetDgvCellEdit();
        }
        /// <summary>
        /// Locked cells get the pale yellow 255, 254, 182 and become read only. This method only
        /// adds locks and never clears them, which works because every call follows a fresh rebind.
        /// </summary>
        public void GetDgvCellEdit()
        {
            // For example, ClassCode 1001 locks its row, 1004 leaves it editable, and a
            // five-character code such as 10011 also leaves it editable apart from nstzje.
            for (int i = 0; i < dgvwazq.Rows.Count; i++)
            {
                // ClassCode must be non-null on every row, since ToString is called on it. A
                // four-character code other than 1004 or 1005 marks a computed row, so the whole
                // row is locked.
                if (dgvwazq.Rows[i].Cells["ClassCode"].Value.ToString().Length == 4 && dgvwazq.Rows[i].Cells["ClassCode"].Value.ToString() != "1004" && dgvwazq.Rows[i].Cells["ClassCode"].Value.ToString() != "1005")
                {
                    dgvwazq.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                    dgvwazq.Rows[i].ReadOnly = true;
                }
                // The adjustment column is always computed, so it is locked on every row.
                dgvwazq.Rows[i].Cells["nstzje"].Style.BackColor = Color.FromArgb(255, 254, 182);
                dgvwazq.Rows[i].Cells["nstzje"].ReadOnly = true;
            }

            // This assumes at least 14 rows. On the 1005 row only the current-year book and tax
            // cells stay editable.
            if (dgvwazq.Rows[13].Cells["ClassCode"].Value.ToString() == "1005")
            {
                // These locks add to the nstzje lock already set by the loop, so on row 13 only
                // zzjeBn and ssjeBn accept input.
                dgvwazq.Rows[13].Cells["htje"].Style.BackColor = Color.FromArgb(255, 254, 182);
                dgvwazq.Rows[13].Cells["zzjeLj"].Style.BackColor = Color.FromArgb(255, 254, 182);
                dgvwazq.Rows[13].Cells["ssjeLj"].Style.BackColor = Color.FromArgb(255, 254, 182);
                dgvwazq.Rows[13].Cells["htje"].ReadOnly = true;
                dgvwazq.Rows[13].Cells["zzjeLj"].ReadOnly = true;
                dgvwazq.Rows[13].Cells["ssjeLj"].ReadOnly = true;
            }

        }
        /// <summary>
        /// Recomputes subtotals, then the total, then adjustments. Convert.ToDecimal turns a null
        /// cell into 0.
        /// </summary>
        public void GetResultValue()
        {
            for (int i = 0; i < dgvwazq.Rows.Count; i++)
            {
                // Each 1001–1003 row holds the sum of the three rows under it, so three rows must
                // follow it. For example, htje 100, 200 and 50 below gives 350.
                if (dgvwazq.Rows[i].Cells["ClassCode"].Value.ToString() == "1001" || dgvwazq.Rows[i].Cells["ClassCode"].Value.ToString() == "1002" || dgvwazq.Rows[i].Cells["ClassCode"].Value.ToString() == "1003")
                {
                    // nstzje is not summed here. Subtotal rows get their adjustment later, like
                    // any other row, from their own ssjeBn minus zzjeBn.
                    decimal a = 0, b = 0, c = 0, d = 0, e = 0;
                    a = Convert.ToDecimal(dgvwazq.Rows[i + 1].Cells["htje"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 2].Cells["htje"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 3].Cells["htje"].Value);
                    b = Convert.ToDecimal(dgvwazq.Rows[i + 1].Cells["zzjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 2].Cells["zzjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 3].Cells["zzjeBn"].Value);
                    c = Convert.ToDecimal(dgvwazq.Rows[i + 1].Cells["zzjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 2].Cells["zzjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 3].Cells["zzjeLj"].Value);
                    d = Convert.ToDecimal(dgvwazq.Rows[i + 1].Cells["ssjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 2].Cells["ssjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 3].Cells["ssjeBn"].Value);
                    e = Convert.ToDecimal(dgvwazq.Rows[i + 1].Cells["ssjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 2].Cells["ssjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[i + 3].Cells["ssjeLj"].Value);
                    dgvwazq.Rows[i].Cells["htje"].Value = a;
                    dgvwazq.Rows[i].Cells["zzjeBn"].Value = b;
                    dgvwazq.Rows[i].Cells["zzjeLj"].Value = c;
                    dgvwazq.Rows[i].Cells["ssjeBn"].Value = d;
                    dgvwazq.Rows[i].Cells["ssjeLj"].Value = e;
                }
            }
            // This runs after the subtotal loop so that rows 0, 4, 8 and 12 already hold fresh
            // values when row 14 adds them up.
            if (dgvwazq.Rows[14].Cells["ClassCode"].Value.ToString() == "1006")
            {
                decimal a = 0, b = 0, c = 0, d = 0, e = 0;
                // Row 14 becomes the sum of the four subtotal rows. For example, htje values of
                // 350, 100, 0 and 50 in rows 0, 4, 8 and 12 give 500. This step runs only when row
                // 14's ClassCode is 1006.
                a = Convert.ToDecimal(dgvwazq.Rows[0].Cells["htje"].Value) + Convert.ToDecimal(dgvwazq.Rows[4].Cells["htje"].Value) + Convert.ToDecimal(dgvwazq.Rows[12].Cells["htje"].Value) + Convert.ToDecimal(dgvwazq.Rows[8].Cells["htje"].Value);
                b = Convert.ToDecimal(dgvwazq.Rows[0].Cells["zzjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[4].Cells["zzjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[12].Cells["zzjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[8].Cells["zzjeBn"].Value);
                c = Convert.ToDecimal(dgvwazq.Rows[0].Cells["zzjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[4].Cells["zzjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[12].Cells["zzjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[8].Cells["zzjeLj"].Value);
                d = Convert.ToDecimal(dgvwazq.Rows[0].Cells["ssjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[4].Cells["ssjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[12].Cells["ssjeBn"].Value) + Convert.ToDecimal(dgvwazq.Rows[8].Cells["ssjeBn"].Value);
                e = Convert.ToDecimal(dgvwazq.Rows[0].Cells["ssjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[4].Cells["ssjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[12].Cells["ssjeLj"].Value) + Convert.ToDecimal(dgvwazq.Rows[8].Cells["ssjeLj"].Value);
                dgvwazq.Rows[14].Cells["htje"].Value = a;
                dgvwazq.Rows[14].Cells["zzjeBn"].Value = b;
                dgvwazq.Rows[14].Cells["zzjeLj"].Value = c;
                dgvwazq.Rows[14].Cells["ssjeBn"].Value = d;
                dgvwazq.Rows[14].Cells["ssjeLj"].Value = e;
            }
            // Grid row i and waqzModes[i] are taken to be the same record.
            for (int i = 0; i < dgvwazq.Rows.Count; i++)
            {
                // Row 13 gets its adjustment in dgvwazq_CellEndEdit instead.
                if (i == 13)
                {
                    continue;
                }
                else
                {
                    // Tax minus book for the current year. For example, 500 − 300 gives 200, and
                    // 300 − 500 gives −200.
                    waqzModes[i].nstzje = Convert.ToDecimal(dgvwazq.Rows[i].Cells["ssjeBn"].Value) - Convert.ToDecimal(dgvwazq.Rows[i].Cells["zzjeBn"].Value);
                }
            }
            // The adjustments were written to the entities rather than to cells, so the grid is
            // repainted to show them.
            dgvwazq.Refresh();
        }
        /// <summary>
        /// Runs after an edit in any cell of any row, so every change refreshes all subtotals, the
        /// total and the adjustments together.
        /// </summary>
        private void dgvwazq_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            this.GetResultValue();
            BLL.TaxItem taxItem = new BLL.TaxItem();
            taxItem.OpenConnection();
            // Unlike other rows, row 13 stores the absolute difference. With ssjeBn 100 and zzjeBn
            // 300 it stores 200, not −200.
            if (e.RowIndex == 13)
            {
                // The entity already holds the just-typed value through binding, so this reads the
                // edited amounts and not the old ones.
                if (waqzModes[13].ssjeBn - waqzModes[13].zzjeBn >= 0)
                {
                    waqzModes[13].nstzje = waqzModes[13].ssjeBn - waqzModes[13].zzjeBn;
                }
                else
                {
                    waqzModes[13].nstzje = waqzModes[13].zzjeBn - waqzModes[13].ssjeBn;
                }
            }
            dgvwazq.Refresh();
            taxItem.CloseConnection();
        }
        /// <summary>
        /// Any exception in the loop skips the reload below, so the grid keeps the unsaved list
        /// after a failure.
        /// </summary>
        protected override void Save()
        {
            // Clearing the current cell ends any open edit, so the typed value reaches waqzModes
            // before it is written.
            dgvwazq.CurrentCell = null;

            try
            {
                new BLL.TaxItem().OpenConnection();
                // Each record is written on its own, so a failure partway leaves the earlier
                // records already saved.
                foreach (Entity.Waqzfszqrsr m in waqzModes)
                {
                    // A positive ID means the row already exists in the database. Any other ID is
                    // inserted as a new row.
                    if (m.ID > 0)
                        new BLL.Waqzfszqrsr().Update(m);
                    else
                        new BLL.Waqzfszqrsr().Add(m);
                }
                new BLL.TaxItem().CloseConnection();
                // Reloading picks up the saved state. Rebinding creates new rows without their
                // styles, so GetDgvCellEdit must run again.
                waqzModes = new BindingList<Entity.Waqzfszqrsr>(new BLL.Waqzfszqrsr().GetListArray());
                dgvwazq.DataSource = waqzModes;
                GetDgvCellEdit();
            }
            catch (Exception ex)
            {
                // Tells the user and then rethrows, so the caller of Save still sees the failure.
                MessageBox.Show("保存失败！", "恒远财税", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                throw ex;
            }
        }
        /// <summary>
        /// The grid raises this event when typed text cannot be converted to the column's type, for
        /// example letters in an amount cell.
        /// </summary>
        private void dgvwazq_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "恒远财税", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Restores the cell's previous value instead of leaving the bad input in place.
            dgvwazq.CancelEdit();
        }
        /// <summary>
        /// Passes the table's totals to the tax item through the BLL. The base form decides when
        /// this runs.
        /// </summary>
        protected override void Write_TaxItem()
        {
            new BLL.Waqzfszqrsr().TaxItemUpdate();
        }
        /// <summary>
        /// Reloads from the database, which drops every unsaved edit.
        /// </summary>
        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            waqzModes = new BindingList<Entity.Waqzfszqrsr>(new BLL.Waqzfszqrsr().GetListArray());

            dgvwazq.DataSource = waqzModes;
            GetDgvCellEdit();
        }
        private void dgvwazq_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }

        /// <summary>
        /// Hides the row whose hc is 14. This runs on every rebind.
        /// </summary>
        private void dgvwazq_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Gets the manager that tracks the current position of the bound list, so binding can
            // be paused while a row is hidden.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvwazq.DataSource];
            for (int i = 0; i < dgvwazq.Rows.Count; i++)
            {
                // hc must be non-null on every row. The hidden row stays in waqzModes and in Rows,
                // so it is still included in the calculations and saved.
                if (dgvwazq.Rows[i].Cells["hc"].Value.ToString() == "14")
                {
                    // DataGridView will not hide a row bound to the CurrencyManager's current
                    // position unless binding is suspended first.
                    cm.SuspendBinding();
                    this.dgvwazq.Rows[i].Visible = false;
                    cm.ResumeBinding();
                }

            }
        }
    }
}
