/*
 * Shows an editable grid of Entity.TzsyNstzmxb rows that come from BLL.TzsyNstzmxb, keeps its
 * computed and total cells current while the user edits, and writes the rows back on save. Load,
 * Save and the cancel button each rebuild tzsyModes from GetListArray, rebind the grid and then
 * call GetDgvCellEdit, because rebinding recreates the rows and drops row-level styling. Each
 * finished cell edit runs GetResultValue, which fills the totals row and recomputes the difference
 * columns. CellValidating and DataError stop bad entries before they reach that arithmetic.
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
    public class InvestmentIncomeAdjustForm : TaxItemBaseForm
    {
        private IContainer components = null;

        /// <summary>
        /// The grid's data source. Save walks this list, so grid edits reach the entities through
        /// binding. It is replaced on every reload.
        /// </summary>
        private BindingList<Entity.TzsyNstzmxb> tzsyModes = null;

        public InvestmentIncomeAdjustForm():base() {
            InitializeComponent();
            this.Name = "TzsyNstzmxb";
            this.Text = "投资收益纳税调整明细表";
            // Gives the base form access to this grid through its dgv field.
            this.dgv = this.dgvtzsy;
            // These settings run after InitializeComponent, so the fixed 60-pixel header height
            // replaces the designer's AutoSize mode.
            dgvtzsy.ColumnHeadersHeight = 60;
            dgvtzsy.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            this.dgvtzsy.MergeColumnNames.Add("Column1");//合并的列名
            this.dgvtzsy.AddSpanHeader(3, 3, "持有收益");//合并 被合并的数量
            this.dgvtzsy.MergeColumnNames.Add("Column2");//合并的列名
            this.dgvtzsy.AddSpanHeader(6, 7, "处置收益");//合并 被合并的数量

        }


        private void TzsyNstzmxb_Load(object sender, EventArgs e)
        {
            // Styling must come after binding, because GetDgvCellEdit indexes rows that exist only
            // once the list is bound.
            this.tzsyModes = new BindingList<Entity.TzsyNstzmxb>(new BLL.TzsyNstzmxb().GetListArray());
            this.dgvtzsy.DataSource = tzsyModes;
            GetDgvCellEdit();
        }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvestmentIncomeAdjustForm));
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
            this.dgvtzsy = new SE.RowMergeView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cyZzje = new SE.NumDataGridViewColumn();
            this.cySsje = new SE.NumDataGridViewColumn();
            this.cyNstzje = new SE.NumDataGridViewColumn();
            this.czKjcrCzsr = new SE.NumDataGridViewColumn();
            this.czSsjsCzsr = new SE.NumDataGridViewColumn();
            this.czZmjz = new SE.NumDataGridViewColumn();
            this.czJsjc = new SE.NumDataGridViewColumn();
            this.czKjcrCzsd = new SE.NumDataGridViewColumn();
            this.czSsjsCzsd = new SE.NumDataGridViewColumn();
            this.czNstzje = new SE.NumDataGridViewColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvtzsy)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(478, 16);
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
            this.btn_Delete.Location = new System.Drawing.Point(554, 16);
            this.btn_Delete.Visible = false;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvtzsy);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(39, 16);
            // 
            // dgvtzsy
            // 
            this.dgvtzsy.AllowUserToAddRows = false;
            this.dgvtzsy.AllowUserToDeleteRows = false;
            this.dgvtzsy.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvtzsy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvtzsy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.xm,
            this.cyZzje,
            this.cySsje,
            this.cyNstzje,
            this.czKjcrCzsr,
            this.czSsjsCzsr,
            this.czZmjz,
            this.czJsjc,
            this.czKjcrCzsd,
            this.czSsjsCzsd,
            this.czNstzje,
            this.nstzje,
            this.ClassCode,
            this.XsFlag});
            this.dgvtzsy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvtzsy.Location = new System.Drawing.Point(0, 0);
            this.dgvtzsy.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvtzsy.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvtzsy.MergeColumnNames")));
            this.dgvtzsy.Name = "dgvtzsy";
            this.dgvtzsy.RowTemplate.Height = 23;
            this.dgvtzsy.Size = new System.Drawing.Size(761, 301);
            this.dgvtzsy.TabIndex = 0;
            this.dgvtzsy.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvtzsy_CellEndEdit);
            this.dgvtzsy.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvtzsy_CellValidating);
            this.dgvtzsy.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvtzsy_DataError);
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
            this.xm.Width = 200;
            // 
            // cyZzje
            // 
            this.cyZzje.DataPropertyName = "cyZzje";
            dataGridViewCellStyle1.Format = "N2";
            this.cyZzje.DefaultCellStyle = dataGridViewCellStyle1;
            this.cyZzje.HeaderText = "账载金额";
            this.cyZzje.Name = "cyZzje";
            // 
            // cySsje
            // 
            this.cySsje.DataPropertyName = "cySsje";
            dataGridViewCellStyle2.Format = "N2";
            this.cySsje.DefaultCellStyle = dataGridViewCellStyle2;
            this.cySsje.HeaderText = "税收金额";
            this.cySsje.Name = "cySsje";
            // 
            // cyNstzje
            // 
            this.cyNstzje.DataPropertyName = "cyNstzje";
            dataGridViewCellStyle3.Format = "N2";
            this.cyNstzje.DefaultCellStyle = dataGridViewCellStyle3;
            this.cyNstzje.HeaderText = "纳税调整金额";
            this.cyNstzje.Name = "cyNstzje";
            // 
            // czKjcrCzsr
            // 
            this.czKjcrCzsr.DataPropertyName = "czKjcrCzsr";
            dataGridViewCellStyle4.Format = "N2";
            this.czKjcrCzsr.DefaultCellStyle = dataGridViewCellStyle4;
            this.czKjcrCzsr.HeaderText = "会计确认的处置收入";
            this.czKjcrCzsr.Name = "czKjcrCzsr";
            this.czKjcrCzsr.Width = 150;
            // 
            // czSsjsCzsr
            // 
            this.czSsjsCzsr.DataPropertyName = "czSsjsCzsr";
            dataGridViewCellStyle5.Format = "N2";
            this.czSsjsCzsr.DefaultCellStyle = dataGridViewCellStyle5;
            this.czSsjsCzsr.HeaderText = "税收计算的处置收入";
            this.czSsjsCzsr.Name = "czSsjsCzsr";
            this.czSsjsCzsr.Width = 150;
            // 
            // czZmjz
            // 
            this.czZmjz.DataPropertyName = "czZmjz";
            dataGridViewCellStyle6.Format = "N2";
            this.czZmjz.DefaultCellStyle = dataGridViewCellStyle6;
            this.czZmjz.HeaderText = "处置投资的账面价值";
            this.czZmjz.Name = "czZmjz";
            this.czZmjz.Width = 150;
            // 
            // czJsjc
            // 
            this.czJsjc.DataPropertyName = "czJsjc";
            dataGridViewCellStyle7.Format = "N2";
            this.czJsjc.DefaultCellStyle = dataGridViewCellStyle7;
            this.czJsjc.HeaderText = "处置投资的计税基础";
            this.czJsjc.Name = "czJsjc";
            this.czJsjc.Width = 150;
            // 
            // czKjcrCzsd
            // 
            this.czKjcrCzsd.DataPropertyName = "czKjcrCzsd";
            dataGridViewCellStyle8.Format = "N2";
            this.czKjcrCzsd.DefaultCellStyle = dataGridViewCellStyle8;
            this.czKjcrCzsd.HeaderText = "会计确认的处置所得或损失";
            this.czKjcrCzsd.Name = "czKjcrCzsd";
            this.czKjcrCzsd.Width = 180;
            // 
            // czSsjsCzsd
            // 
            this.czSsjsCzsd.DataPropertyName = "czSsjsCzsd";
            dataGridViewCellStyle9.Format = "N2";
            this.czSsjsCzsd.DefaultCellStyle = dataGridViewCellStyle9;
            this.czSsjsCzsd.HeaderText = "税收计算的处置所得";
            this.czSsjsCzsd.Name = "czSsjsCzsd";
            this.czSsjsCzsd.Width = 150;
            // 
            // czNstzje
            // 
            this.czNstzje.DataPropertyName = "czNstzje";
            dataGridViewCellStyle10.Format = "N2";
            this.czNstzje.DefaultCellStyle = dataGridViewCellStyle10;
            this.czNstzje.HeaderText = "纳税调整金额";
            this.czNstzje.Name = "czNstzje";
            // 
            // nstzje
            // 
            this.nstzje.DataPropertyName = "nstzje";
            dataGridViewCellStyle11.Format = "N2";
            this.nstzje.DefaultCellStyle = dataGridViewCellStyle11;
            this.nstzje.HeaderText = "纳税调整金额";
            this.nstzje.Name = "nstzje";
            // 
            // ClassCode
            // 
            this.ClassCode.DataPropertyName = "ClassCode";
            this.ClassCode.HeaderText = "ClassCode";
            this.ClassCode.Name = "ClassCode";
            this.ClassCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ClassCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClassCode.Visible = false;
            // 
            // XsFlag
            // 
            this.XsFlag.DataPropertyName = "XsFlag";
            this.XsFlag.HeaderText = "XsFlag";
            this.XsFlag.Name = "XsFlag";
            this.XsFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.XsFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.XsFlag.Visible = false;
            // 
            // InvestmentIncomeAdjustForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "TzsyNstzmxb";
            this.Text = "投资收益纳税调整明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.TzsyNstzmxb_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvtzsy)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void Save()
        {
            try
            {
                // Clearing the current cell ends any open edit, so a pending entry is validated
                // and committed to tzsyModes before the loop reads it.
                this.dgvtzsy.CurrentCell = null;
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.TzsyNstzmxb tzsymode in tzsyModes)
                {
                    // An ID above zero marks a stored row, which is updated. Zero or a negative ID
                    // goes through Add.
                    if (tzsymode.ID > 0)
                    {
                        new BLL.TzsyNstzmxb().Update(tzsymode);
                    }
                    else
                    {
                        new BLL.TzsyNstzmxb().Add(tzsymode);
                    }

                }

                new BLL.TaxItem().CloseConnection();
                // Reloading after the writes brings the grid in line with what was stored. The
                // rebind recreates rows, so GetDgvCellEdit must run again.
                this.tzsyModes = new BindingList<Entity.TzsyNstzmxb>(new BLL.TzsyNstzmxb().GetListArray());
                this.dgvtzsy.DataSource = tzsyModes;
                GetDgvCellEdit();
            }
            catch (Exception ex)
            {
                // The user sees the failure message, and the exception is then rethrown to the
                // caller.
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                throw ex;

            }
        }
        /// <summary>
        /// Locks and tints the totals row at index 9 and the five computed columns, so only input
        /// cells stay editable. The grid must already hold at least ten rows, or Rows[9] throws.
        /// </summary>
        public void GetDgvCellEdit()
        {
            //合计行
            this.dgvtzsy.Rows[9].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvtzsy.Rows[9].ReadOnly = true;
            this.dgvtzsy.Columns["cyNstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvtzsy.Columns["cyNstzje"].ReadOnly = true;
            this.dgvtzsy.Columns["czKjcrCzsd"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvtzsy.Columns["czKjcrCzsd"].ReadOnly = true;
            this.dgvtzsy.Columns["czSsjsCzsd"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvtzsy.Columns["czSsjsCzsd"].ReadOnly = true;
            this.dgvtzsy.Columns["czNstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvtzsy.Columns["czNstzje"].ReadOnly = true;
            this.dgvtzsy.Columns["nstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvtzsy.Columns["nstzje"].ReadOnly = true;
        }

        /// <summary>
        /// Runs after every cell edit. The first loop sums each column over rows whose ClassCode is
        /// not "1010" and writes the sums into row 9. The second loop then recomputes every row's
        /// derived columns, row 9 included, so row 9's derived cells become differences of its
        /// summed inputs.
        /// </summary>
        public void GetResultValue()
        {
            decimal cyZzje=0;
            decimal cySsje = 0;
            decimal cyNstzje = 0;
            decimal czKjcrCzsr = 0;
            decimal czSsjsCzsr = 0;
            decimal czZmjz = 0;
            decimal czJsjc = 0;
            decimal czKjcrCzsd = 0;
            decimal czSsjsCzsd = 0;
            decimal czNstzje = 0;
            decimal nstzje = 0;


            for (int i = 0; i < this.dgvtzsy.Rows.Count; i++) 
            {
                // Each counted cell must hold a non-null value whose text converts to decimal, or
                // this line throws.
                if (this.dgvtzsy.Rows[i].Cells["ClassCode"].Value.ToString()!="1010")
                {
                    cyZzje= cyZzje + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["cyZzje"].Value.ToString());
                    cySsje = cySsje + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["cySsje"].Value.ToString());
                    cyNstzje = cyNstzje + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["cyNstzje"].Value.ToString());
                    czKjcrCzsr = czKjcrCzsr + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czKjcrCzsr"].Value.ToString());
                    czSsjsCzsr = czSsjsCzsr + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czSsjsCzsr"].Value.ToString());
                    czZmjz = czZmjz + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czZmjz"].Value.ToString());
                    czJsjc = czJsjc + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czJsjc"].Value.ToString());
                    czKjcrCzsd = czKjcrCzsd + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czKjcrCzsd"].Value.ToString());
                    czSsjsCzsd = czSsjsCzsd + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czSsjsCzsd"].Value.ToString());
                    czNstzje = czNstzje + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czNstzje"].Value.ToString());
                    nstzje = nstzje + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["nstzje"].Value.ToString());
                }
            }
            this.dgvtzsy.Rows[9].Cells["cyZzje"].Value = cyZzje;
            this.dgvtzsy.Rows[9].Cells["cySsje"].Value = cySsje;
            this.dgvtzsy.Rows[9].Cells["cyNstzje"].Value = cyNstzje;
            this.dgvtzsy.Rows[9].Cells["czKjcrCzsr"].Value = czKjcrCzsr;
            this.dgvtzsy.Rows[9].Cells["czSsjsCzsr"].Value = czSsjsCzsr;
            this.dgvtzsy.Rows[9].Cells["czZmjz"].Value = czZmjz;
            this.dgvtzsy.Rows[9].Cells["czJsjc"].Value = czJsjc;
            this.dgvtzsy.Rows[9].Cells["czKjcrCzsd"].Value = czKjcrCzsd;
            this.dgvtzsy.Rows[9].Cells["czSsjsCzsd"].Value = czSsjsCzsd;
            this.dgvtzsy.Rows[9].Cells["czNstzje"].Value = czNstzje;
            this.dgvtzsy.Rows[9].Cells["nstzje"].Value = nstzje;


           


            // Example row: cySsje 500 minus cyZzje 300 gives cyNstzje 200; czKjcrCzsr 1000 minus
            // czZmjz 800 gives czKjcrCzsd 200; czSsjsCzsr 1000 minus czJsjc 700 gives czSsjsCzsd
            // 300; czNstzje = 300 - 200 = 100; nstzje = 200 + 100 = 300.
            for (int i = 0; i < this.dgvtzsy.Rows.Count; i++)
            {
                this.dgvtzsy.Rows[i].Cells["cyNstzje"].Value = Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["cySsje"].Value) - Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["cyZzje"].Value);
                this.dgvtzsy.Rows[i].Cells["czKjcrCzsd"].Value = Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czKjcrCzsr"].Value) - Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czZmjz"].Value);
                this.dgvtzsy.Rows[i].Cells["czSsjsCzsd"].Value = Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czSsjsCzsr"].Value) - Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czJsjc"].Value);
                // This uses the two cells set just above in the same pass, so these lines must
                // keep their order.
                this.dgvtzsy.Rows[i].Cells["czNstzje"].Value = Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czSsjsCzsd"].Value) - Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czKjcrCzsd"].Value);
                this.dgvtzsy.Rows[i].Cells["nstzje"].Value = Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["cyNstzje"].Value) + Convert.ToDecimal(this.dgvtzsy.Rows[i].Cells["czNstzje"].Value);
            }
         

        }

        /// <summary>
        /// Raised when a typed value can't be stored in the bound property. Cancelling the edit
        /// restores the cell's previous value.
        /// </summary>
        private void dgvtzsy_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            this.dgvtzsy.CancelEdit();
        }

        /// <summary>
        /// Delegates to BLL.TzsyNstzmxb.TaxItemUpdate and passes no data from the grid.
        /// </summary>
        protected override void Write_TaxItem()
        {
            new BLL.TzsyNstzmxb().TaxItemUpdate();
        }

        /// <summary>
        /// Discards unsaved grid edits by reloading from GetListArray, with the same steps as Load.
        /// </summary>
        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            this.tzsyModes = new BindingList<Entity.TzsyNstzmxb>(new BLL.TzsyNstzmxb().GetListArray());
            this.dgvtzsy.DataSource = tzsyModes;
            GetDgvCellEdit();
        }

        private void dgvtzsy_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GetResultValue();
        }

        /// <summary>
        /// Only czJsjc entries are checked. An empty entry counts as 0, and the entry is refused if
        /// it exceeds the row's czSsjsCzsr; an equal value passes. For example, czSsjsCzsr 1000
        /// with an input of 1200 gives temp -200, so the edit is cancelled and the cell stays in
        /// edit.
        /// </summary>
        private void dgvtzsy_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.ColumnIndex].Name == "czJsjc")
            {
                decimal value = (e.FormattedValue == null || e.FormattedValue.ToString() == "") ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                decimal temp = Convert.ToDecimal(this.dgvtzsy.Rows[e.RowIndex].Cells["czSsjsCzsr"].Value) - value;
                if (temp < 0)
                {
                    e.Cancel = true;
                    MessageBox.Show("税收计算的处置收入必须大于处置投资的计税基础", "协同软件");
                }
            }
        }

        /// <summary>
        /// GetResultValue and GetDgvCellEdit look up these columns by their Name strings, so
        /// renaming a column needs matching string changes there.
        /// </summary>
        private SE.RowMergeView dgvtzsy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        private SE.NumDataGridViewColumn cyZzje;
        private SE.NumDataGridViewColumn cySsje;
        private SE.NumDataGridViewColumn cyNstzje;
        private SE.NumDataGridViewColumn czKjcrCzsr;
        private SE.NumDataGridViewColumn czSsjsCzsr;
        private SE.NumDataGridViewColumn czZmjz;
        private SE.NumDataGridViewColumn czJsjc;
        private SE.NumDataGridViewColumn czKjcrCzsd;
        private SE.NumDataGridViewColumn czSsjsCzsd;
        private SE.NumDataGridViewColumn czNstzje;
        private SE.NumDataGridViewColumn nstzje;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn XsFlag;



    }
}
