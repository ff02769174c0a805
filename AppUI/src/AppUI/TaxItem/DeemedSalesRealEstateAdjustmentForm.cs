/*
 * Shows one tax adjustment table as an editable grid, keeps its total rows in step with their
 * detail rows, and writes every row back to the database. On load and on cancel, the rows for
 * `xsFlag` are read from the BLL layer into a binding list and bound to the grid. `GetDgvCellEdit`
 * then locks and shades the computed rows. Each finished cell edit runs `GetResultValue`, which
 * writes sums and differences into fixed rows. `Save` inserts or updates each entity in the list
 * and then rereads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.TaxItem
{
    /// <summary>
    /// 视同销售和房地产开发企业特定业务纳税调整明细表
    /// </summary>
    public class DeemedSalesRealEstateAdjustmentForm : TaxItemBaseForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The same value is passed to every `GetListArray` call here (load, save and cancel), so
        /// each reload returns the same set of rows.
        /// </summary>
        public int xsFlag = 0;
        /// <summary>
        /// The grid is bound to this list, so cell edits and computed totals land in its entities.
        /// It is replaced with a new list on every reload rather than cleared.
        /// </summary>
        private BindingList<Entity.StxsFdcNstzmxb> stxsModes = null;

        public DeemedSalesRealEstateAdjustmentForm()
        {
            InitializeComponent();
            this.Name = "StxsFdcNstzmxb";
            this.Text = "视同销售和房地产开发企业特定业务纳税调整明细表";
            // `MainGrid` is a base-class member; it is pointed at this form's grid.
            MainGrid = dgvStxs;
        }

        private void DeemedSalesRealEstateAdjustmentForm_Load(object sender, EventArgs e)
        {
            // xsFlag has to be set before the form loads, because it selects which rows are
            // fetched.
            stxsModes = new BindingList<Entity.StxsFdcNstzmxb>(new BLL.StxsFdcNstzmxb().GetListArray(xsFlag));
            dgvStxs.DataSource = stxsModes;
            GetDgvCellEdit();
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        protected override void Save()
        {
            // Clearing the current cell ends any pending edit, so the last typed value reaches the
            // bound entity before it is written.
            dgvStxs.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                // The loop covers every entity in the bound list, including the total rows whose
                // values `GetResultValue` wrote, so computed totals are stored alongside the
                // detail rows.
                foreach (Entity.StxsFdcNstzmxb item in stxsModes)
                {
                    // An ID above zero marks a stored row to update. Anything else is inserted.
                    if (item.ID > 0)
                    {
                        BLL.StxsFdcNstzmxb bll = new BLL.StxsFdcNstzmxb();
                        bll.Update(item);
                    }
                    else
                    {
                        BLL.StxsFdcNstzmxb bll = new BLL.StxsFdcNstzmxb();
                        bll.Add(item);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                // Rebinding to a fresh database read lets the next save see the stored rows' IDs.
                stxsModes = new BindingList<Entity.StxsFdcNstzmxb>(new BLL.StxsFdcNstzmxb().GetListArray(xsFlag));
                dgvStxs.DataSource = stxsModes;
                // Read-only flags and colours are set per row, so they must be applied again after
                // each rebinding.
                GetDgvCellEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The exception is rethrown after the message, so the caller still sees the
                // failure. The list is not reread in that case, so the unsaved edits stay on
                // screen.
                throw ex;
            }
        }

        private void dgvStxs_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // This recomputes every total after any cell edit, not just the totals that depend on
            // the edited cell.
            GetResultValue();                         
        }

        public void GetDgvCellEdit()
        {
            // Rows 22 and 26 are reached by fixed index before any count check, so the bound list
            // must hold at least 27 rows or this throws.
            dgvStxs.Rows[22].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvStxs.Rows[22].Cells["nstzje"].ReadOnly = true;
            dgvStxs.Rows[26].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvStxs.Rows[26].Cells["nstzje"].ReadOnly = true;

            // `ClassCode` is read with `ToString()` on every row, so each bound entity needs a
            // non-null `ClassCode`.
            for (int i = 0; i < dgvStxs.Rows.Count; i++)
            {                
                // Rows with a four-character ClassCode are totals that GetResultValue fills in, so
                // the user may not edit either amount.
                if (dgvStxs.Rows[i].Cells["ClassCode"].Value.ToString().Length == 4)
                {
                    dgvStxs.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                    dgvStxs.Rows[i].Cells["ssje"].ReadOnly = true;
                    dgvStxs.Rows[i].Cells["nstzje"].ReadOnly = true;
                }
                // Beyond index 20, six-character codes are also subtotal rows computed from the
                // rows below them.
                if ((i > 20) && dgvStxs.Rows[i].Cells["ClassCode"].Value.ToString().Length == 6)
                {
                    dgvStxs.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                    dgvStxs.Rows[i].Cells["ssje"].ReadOnly = true;
                    dgvStxs.Rows[i].Cells["nstzje"].ReadOnly = true;
                }
            }
            // This must run after the loop, which has already locked both amount columns on rows
            // 22 and 26. Column 3 is ssje, so those two rows end with ssje editable and nstzje
            // read-only.
            if (dgvStxs.Rows.Count > 20)
            {
                dgvStxs.Rows[22].Cells[3].ReadOnly = false;
                dgvStxs.Rows[22].Cells[3].Style.BackColor = Color.White;
                dgvStxs.Rows[26].Cells[3].ReadOnly = false;
                dgvStxs.Rows[26].Cells[3].Style.BackColor = Color.White;
            }
        }

        public void GetResultValue()
        {
            // A `1001` or `1002` row reads the nine rows after it, so such a row must sit at least
            // nine rows before the end of the list.
            for (int i = 0; i < dgvStxs.Rows.Count; i++)
            {
                // Each 1001 or 1002 row becomes the sum of the nine rows after it (i+1 to i+9).
                // For example, nine detail rows of 10.00 give 90.00.
                if (dgvStxs.Rows[i].Cells["ClassCode"].Value.ToString() == "1001" || dgvStxs.Rows[i].Cells["ClassCode"].Value.ToString() == "1002")
                {
                    decimal result = 0; decimal result2 = 0;
                    for (int j = 1; j < 10; j++)
                    {
                        result += Convert.ToDecimal(dgvStxs.Rows[i + j].Cells["ssje"].Value.ToString());
                        result2 += Convert.ToDecimal(dgvStxs.Rows[i + j].Cells["nstzje"].Value.ToString());
                    }
                    // Setting the cell value writes through to the bound entity, so `Save` stores
                    // these totals without any extra step.
                    dgvStxs.Rows[i].Cells["ssje"].Value = result;
                    dgvStxs.Rows[i].Cells["nstzje"].Value = result2;
                }
            }
            if (dgvStxs.Rows.Count > 20)
            {
                decimal result; decimal result2;
                // Rows 21 and 25 must be computed before row 20 reads them. For example, rows 23
                // and 24 at 500 and 200 make row 21 300. Rows 27 and 28 at 100 and 40 make row 25
                // 60, so row 20 is 240.
                if (dgvStxs.Rows[21].Cells["ClassCode"].Value.ToString() == "100301")
                {
                    result = 0; result2 = 0;
                    // Convert.ToDecimal(object) turns a null cell into 0 here. The summing loop
                    // above calls ToString() on the value first, so it needs a non-null value.
                    result = Convert.ToDecimal(dgvStxs.Rows[23].Cells["ssje"].Value) - Convert.ToDecimal(dgvStxs.Rows[24].Cells["ssje"].Value);
                    result2 = Convert.ToDecimal(dgvStxs.Rows[23].Cells["nstzje"].Value) - Convert.ToDecimal(dgvStxs.Rows[24].Cells["nstzje"].Value);
                    dgvStxs.Rows[21].Cells["ssje"].Value = result;
                    dgvStxs.Rows[21].Cells["nstzje"].Value = result2;
                }

                if (dgvStxs.Rows[25].Cells["ClassCode"].Value.ToString() == "100302")
                {
                    result = 0; result2 = 0;
                    result = Convert.ToDecimal(dgvStxs.Rows[27].Cells["ssje"].Value) - Convert.ToDecimal(dgvStxs.Rows[28].Cells["ssje"].Value);
                    result2 = Convert.ToDecimal(dgvStxs.Rows[27].Cells["nstzje"].Value) - Convert.ToDecimal(dgvStxs.Rows[28].Cells["nstzje"].Value);
                    dgvStxs.Rows[25].Cells["ssje"].Value = result;
                    dgvStxs.Rows[25].Cells["nstzje"].Value = result2;
                }
                if (dgvStxs.Rows[20].Cells["ClassCode"].Value.ToString() == "1003")
                {
                    decimal result3 = 0; decimal result4 = 0;
                    result3 = Convert.ToDecimal(dgvStxs.Rows[21].Cells["ssje"].Value) - Convert.ToDecimal(dgvStxs.Rows[25].Cells["ssje"].Value);
                    result4 = Convert.ToDecimal(dgvStxs.Rows[21].Cells["nstzje"].Value) - Convert.ToDecimal(dgvStxs.Rows[25].Cells["nstzje"].Value);
                    dgvStxs.Rows[20].Cells["ssje"].Value = result3;
                    dgvStxs.Rows[20].Cells["nstzje"].Value = result4;
                }
            }
        }

        /// <summary>
        /// Cancel discards all unsaved edits by rereading the rows for `xsFlag`, which also drops
        /// any totals computed since the last save. The row locks are applied again because the
        /// grid was rebound.
        /// </summary>
        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            stxsModes = new BindingList<Entity.StxsFdcNstzmxb>(new BLL.StxsFdcNstzmxb().GetListArray(xsFlag));
            dgvStxs.DataSource = stxsModes;
            GetDgvCellEdit();
        }

        /// <summary>
        /// The grid raises this when typed text cannot be pushed into the bound property, for
        /// example letters in an amount cell.
        /// </summary>
        private void dgvStxs_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // CancelEdit puts back the cell's previous value after rejected input.
            dgvStxs.CancelEdit();
        }

        /// <summary>
        /// No grid data is passed to `TaxItemUpdate`, so edits that have not been saved through
        /// `Save` are not handed to it.
        /// </summary>
        protected override void Write_TaxItem()
        {
            new BLL.StxsFdcNstzmxb().TaxItemUpdate();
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
        /// Builds seven columns in the order `ID`, `hc`, `xm`, `ssje`, `nstzje`, `ClassCode`, `xs`;
        /// `Cells[3]` in `GetDgvCellEdit` depends on that order. `ID`, `ClassCode` and `xs` are
        /// hidden, and both amount columns are shown with the N2 format. The grid does not let
        /// users add or delete rows, and the add and delete buttons are hidden, so the row
        /// positions that the fixed indices use stay as loaded. The Load, CellEndEdit, DataError
        /// and cancel-click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle ssjeCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle nstzjeCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvStxs = new SE.SEDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssje = new SE.NumDataGridViewColumn();
            this.nstzje = new SE.NumDataGridViewColumn();
            this.ClassCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStxs)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(503, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(191, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(115, 16);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click_1);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(579, 16);
            this.btn_Delete.Visible = false;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvStxs);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(39, 16);
            // 
            // dgvStxs
            // 
            this.dgvStxs.AllowUserToAddRows = false;
            this.dgvStxs.AllowUserToDeleteRows = false;
            this.dgvStxs.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvStxs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStxs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.ssje,
            this.nstzje,
            this.ClassCode,
            this.xs});
            this.dgvStxs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStxs.Location = new System.Drawing.Point(0, 0);
            this.dgvStxs.Name = "dgvStxs";
            this.dgvStxs.RowTemplate.Height = 23;
            this.dgvStxs.Size = new System.Drawing.Size(761, 301);
            this.dgvStxs.TabIndex = 0;
            this.dgvStxs.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStxs_CellEndEdit);
            this.dgvStxs.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvStxs_DataError);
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
            this.xm.Width = 400;
            // 
            // ssje
            // 
            this.ssje.DataPropertyName = "ssje";
            ssjeCellStyle.Format = "N2";
            this.ssje.DefaultCellStyle = ssjeCellStyle;
            this.ssje.HeaderText = "税收金额";
            this.ssje.Name = "ssje";
            // 
            // nstzje
            // 
            this.nstzje.DataPropertyName = "nstzje";
            nstzjeCellStyle.Format = "N2";
            this.nstzje.DefaultCellStyle = nstzjeCellStyle;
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
            // xs
            // 
            this.xs.DataPropertyName = "XsFlag";
            this.xs.HeaderText = "XsFlag";
            this.xs.Name = "xs";
            this.xs.ReadOnly = true;
            this.xs.Visible = false;
            // 
            // DeemedSalesRealEstateAdjustmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "StxsFdcNstzmxb";
            this.Text = "视同销售和房地产开发企业特定业务纳税调整明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.DeemedSalesRealEstateAdjustmentForm_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStxs)).EndInit();
            this.ResumeLayout(false);
        }

        private SE.SEDataGridView dgvStxs;
        /// <summary>
        /// The `Name` of each column set in `InitializeComponent` is the key used by lookups such
        /// as `Cells["ssje"]`, so renaming a column breaks those string lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn ssje;
        private SE.NumDataGridViewColumn nstzje;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn xs;
    }
}
