/*
 * Shows a grid of other tax adjustment items and keeps each item's increase and decrease amounts
 * in step with its book and tax amounts. The grid is bound to the othProce list loaded from
 * BLL.OthProce. Any replacement of that list must be bound to the grid again. After each edit,
 * GetResultValue recomputes the amounts on the entities, and GetDgvCellEdit locks book and tax
 * cells by category when the form loads and on each cell entry. The base form's buttons call
 * AddData, DeleteData, DgvCancel, Save and Write_TaxItem, and closing the form runs Save and then
 * Write_TaxItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AppUI.TaxItem
{
    public class OthProce : TaxItemBaseForm, AppUI.Interface.IResult
    {

        #region  窗体代码和方法
        /// <summary>
        /// The only grid. Its columns are bound to entity properties through DataPropertyName.
        /// </summary>
        SE.SEDataGridView dgvOthProce;                 //右侧第一个表           
        

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化界面对象
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvOthProce = new SE.SEDataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProClass = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ProAccVal = new SE.NumDataGridViewColumn();
            this.ProTaxVal = new SE.NumDataGridViewColumn();
            this.ProAdd = new SE.NumDataGridViewColumn();
            this.ProDec = new SE.NumDataGridViewColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthProce)).BeginInit();
            this.SuspendLayout();
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(748, 228);
            // 
            // splitContainerB
            // 
            this.splitContainerB.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvOthProce);
            this.splitContainerB.Size = new System.Drawing.Size(748, 479);
            this.splitContainerB.SplitterDistance = 247;
            this.splitContainerA.Size = new System.Drawing.Size(750, 539);
            this.splitContainerA.SplitterDistance = 54;
            // 
            // dgvOthProce
            // 
            this.dgvOthProce.AllowUserToAddRows = false;
            this.dgvOthProce.AllowUserToDeleteRows = false;
            this.dgvOthProce.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvOthProce.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOthProce.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.ProCode,
            this.ProName,
            this.ProClass,
            this.ProAccVal,
            this.ProTaxVal,
            this.ProAdd,
            this.ProDec});
            this.dgvOthProce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOthProce.Location = new System.Drawing.Point(0, 0);
            this.dgvOthProce.MultiSelect = false;
            this.dgvOthProce.Name = "dgvOthProce";
            this.dgvOthProce.RowHeadersWidth = 25;
            this.dgvOthProce.RowTemplate.Height = 23;
            this.dgvOthProce.Size = new System.Drawing.Size(748, 247);
            this.dgvOthProce.TabIndex = 3;
            this.dgvOthProce.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOthProce_CellEndEdit);

            this.dgvOthProce.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOthProce_CellEnter);
            this.dgvOthProce.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvOthProce_CellValidating);
            this.dgvOthProce.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvOthProce_DataError);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            this.id.Width = 150;
            // 
            // ProCode
            // 
            this.ProCode.DataPropertyName = "ProCode";
            this.ProCode.HeaderText = "编号";
            this.ProCode.Name = "ProCode";
            this.ProCode.Visible = false;
            // 
            // ProName
            // 
            this.ProName.DataPropertyName = "ProName";
            this.ProName.HeaderText = "项目名称";
            this.ProName.Name = "ProName";
            this.ProName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProName.Width = 150;
            // 
            // ProClass
            // 
            this.ProClass.DataPropertyName = "ProClass";
            this.ProClass.HeaderText = "项目类别";
            this.ProClass.Items.AddRange(new object[] { "收入类调整项目", "扣除类调整项目", "资产类调整项目", "特殊事项调整项目", "其他调整项目" });
            this.ProClass.Name = "ProClass";
            this.ProClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ProClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ProClass.Width = 150;
            // 
            // ProAccVal
            // 
            this.ProAccVal.DataPropertyName = "ProAccVal";
            dataGridViewCellStyle3.Format = "N2";
            this.ProAccVal.DefaultCellStyle = dataGridViewCellStyle3;
            this.ProAccVal.HeaderText = "账载金额";
            this.ProAccVal.Name = "ProAccVal";
            // 
            // ProTaxVal
            // 
            this.ProTaxVal.DataPropertyName = "ProTaxVal";
            dataGridViewCellStyle4.Format = "N2";
            this.ProTaxVal.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProTaxVal.HeaderText = "税收金额";
            this.ProTaxVal.Name = "ProTaxVal";
            // 
            // ProAdd
            // 
            this.ProAdd.DataPropertyName = "ProAdd";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.ProAdd.DefaultCellStyle = dataGridViewCellStyle5;
            this.ProAdd.HeaderText = "调增金额";
            this.ProAdd.Name = "ProAdd";
            this.ProAdd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ProAdd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ProAdd.Width = 150;
            // 
            // ProDec
            // 
            this.ProDec.DataPropertyName = "ProDec";
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.ProDec.DefaultCellStyle = dataGridViewCellStyle6;
            this.ProDec.HeaderText = "调减金额";
            this.ProDec.Name = "ProDec";
            this.ProDec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ProDec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ProDec.Width = 150;
            // 
            // OthProce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.ClientSize = new System.Drawing.Size(750, 539);
            this.Name = "OthProce";
            this.Load += new System.EventHandler(this.OthProce_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthProce)).EndInit();
            this.ResumeLayout(false);

        }
  
        #endregion
        #region 窗体变量和属性

        /// <summary>
        /// Nothing in this class assigns it, so the components block in Dispose is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 其它纳税调整项目
        /// </summary>
        private BindingList<Entity.OthProce> othProce = null;

        /// <summary>
        /// The column names set here are the keys the handlers use to read cells, such as
        /// Cells["ProClass"].
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProName;
        private System.Windows.Forms.DataGridViewComboBoxColumn ProClass;
        private SE.NumDataGridViewColumn ProAccVal;
        private SE.NumDataGridViewColumn ProTaxVal;
        private SE.NumDataGridViewColumn ProAdd;
        private SE.NumDataGridViewColumn ProDec;
        #endregion

        public OthProce()
        {
            InitializeComponent();

            this.splitContainerB.Panel1.Controls.Add(this.dgvOthProce);
            this.dgvOthProce.Dock = DockStyle.Fill;
            Name = "OthProce";
            Text = "其它纳税调整项目";
            //设置datagridview 不能自动创建列
            dgvOthProce.AutoGenerateColumns = false;

            //绑定数据
            othProce = new BindingList<Entity.OthProce>(new BLL.OthProce().GetListArray());
            // Columns are not generated automatically, so only the eight designer columns appear,
            // bound to the entity's matching properties.
            dgvOthProce.DataSource = othProce;
            // MainGrid is set before the base OnLoad runs, so that is where the cell-description
            // handler gets attached to this grid.
            MainGrid = dgvOthProce;
        }
        /// <summary>
        /// The category is read from the grid cells rather than from the list, so this reflects a
        /// combo choice as soon as the cell commits it.
        /// </summary>
        public void GetDgvCellEdit()
        {
            for (int i = 0; i < dgvOthProce.Rows.Count; i++)
            {

                // A row with no category keeps whatever colour and read-only state it already had.
                if (dgvOthProce.Rows[i].Cells["ProClass"].Value != null)
                {
                    // Special and other items have their increase and decrease entered directly,
                    // so their book and tax cells are tinted and locked. Every other category is
                    // reset to editable.
                    if (dgvOthProce.Rows[i].Cells["ProClass"].Value.ToString() == "特殊事项调整项目" || dgvOthProce.Rows[i].Cells["ProClass"].Value.ToString() == "其他调整项目")
                    {
                        dgvOthProce.Rows[i].Cells["ProAccVal"].Style.BackColor = Color.FromArgb(255, 254, 182);
                        dgvOthProce.Rows[i].Cells["ProTaxVal"].Style.BackColor = Color.FromArgb(255, 254, 182);
                        dgvOthProce.Rows[i].Cells["ProAccVal"].ReadOnly = true;
                        dgvOthProce.Rows[i].Cells["ProTaxVal"].ReadOnly = true;
                    }
                    else
                    {
                        dgvOthProce.Rows[i].Cells["ProAccVal"].Style.BackColor = Color.White;
                        dgvOthProce.Rows[i].Cells["ProTaxVal"].Style.BackColor = Color.White;
                        dgvOthProce.Rows[i].Cells["ProAccVal"].ReadOnly = false;
                        dgvOthProce.Rows[i].Cells["ProTaxVal"].ReadOnly = false;
                    }
                }
            
            }
        }
        /// <summary>
        /// The base form's add-row button calls this.
        /// </summary>
        protected override void AddData()
        {
            // id is left unset here, and Save inserts any row whose id is null. ProClass is also
            // unset, so GetResultValue leaves the row's increase and decrease at 0 until a
            // category is chosen.
            Entity.OthProce  other = new Entity.OthProce();
            // Every new item gets code 1001 and is appended at the end.
            string projectCode = "1001";
            other.ProCode = projectCode;
            other.ProName = "";
            other.ProAdd = 0;
            other.ProDec =0; 
            // Inserting at Count appends the row, and the BindingList shows it in the grid.
            othProce.Insert(othProce.Count, other);
        }
        /// <summary>
        /// Runs from the save button, followed by Write_TaxItem, and again when the form closes.
        /// </summary>
        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so its value reaches the entity
            // before it is written.
            dgvOthProce.CurrentCell = null;
            try
            {
                // The connection is opened on its own BLL.TaxItem instance, the per-row calls
                // below run inside it, and a second instance closes it.
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.OthProce other in othProce)
                {
                    // A null id means the row has never been stored, so it is inserted rather than
                    // updated.
                    if (other.id !=null)
                    {
                        new BLL.OthProce().Update(other);
                    }
                    else
                    {
                        new BLL.OthProce().Add(other);
                    }
                
                }
                new BLL.TaxItem().CloseConnection();
                //重新装载
                othProce = new BindingList<Entity.OthProce>(new BLL.OthProce().GetListArray());
                // Reloading gives inserted rows their database ids. The new list must be rebound,
                // and its locks are applied again on the next cell entry.
                this.dgvOthProce.DataSource = othProce;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Rethrown after the message, so the exception reaches the caller, either the save
                // button or FormClosing.
                throw ex;
            }

        }
        
        protected override void DeleteData()
        {
            // An empty grid is skipped because CurrentRow is read below.
            if (dgvOthProce.Rows.Count != 0 && dgvOthProce.CurrentRow != null)
            {
                if (MessageBox.Show("确定要删除项目名:" + dgvOthProce.CurrentRow.Cells["ProName"].Value + " 记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        // A row without an id exists only in the list and is removed without a
                        // database call.
                        if (dgvOthProce.CurrentRow.Cells["id"].Value != null)
                        {
                            // A stored row is deleted by its id, converted to int.
                            new BLL.OthProce().Delete(Convert.ToInt32(dgvOthProce.CurrentRow.Cells["id"].Value));
                        }
                        // The list row is removed only after the database delete succeeds. If
                        // Delete throws, the catch shows the message and the row stays.
                        othProce.RemoveAt(dgvOthProce.CurrentRow.Index);
                    }
                    catch
                    {
                        MessageBox.Show("数据删除失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        /// <summary>
        /// The base form's cancel button calls this.
        /// </summary>
        protected override void DgvCancel()
        {


            // Reloading from the database drops all unsaved additions and edits.
            othProce.Clear();
            othProce  = new BindingList<Entity.OthProce>(new BLL.OthProce().GetListArray());
            this.dgvOthProce.DataSource = othProce;
        }
        /// <summary>
        /// Runs after Save, on both the save button and closing, so the totals it writes come from
        /// the rows just stored.
        /// </summary>
        protected override void Write_TaxItem()
        {
            new BLL.OthProce(). TaxItemUpdate();
        }

        private   void dgvOthProce_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
           MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Cancelling the edit restores the cell's previous value after bad input.
            this.dgvOthProce.CancelEdit();
        }
        /// <summary>
        /// Takes a value picked from the collected ledger data.
        /// </summary>
        protected override void sjcj_panel1_updatecell(object value)
        {
            if (this.dgvOthProce.CurrentCell != null)
            {
                // Read-only rows are never written back, and answering No leaves the cell
                // unchanged.
                if (!this.dgvOthProce.CurrentRow.ReadOnly)
                {
                    if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？", "数据导入提示提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }

                    // A value that Convert.ToDecimal cannot read throws here, with no catch.
                    // Setting Value directly raises no CellEndEdit, so GetResultValue does not run
                    // for it.
                    this.dgvOthProce.CurrentCell.Value = Convert.ToDecimal(value);

                }

            }
        }


        /// <summary>
        /// Works on the entity list, not the grid cells. Callers must refresh the grid afterwards,
        /// as dgvOthProce_CellEndEdit does.
        /// </summary>
        public void GetResultValue()
        {
            for (int i = 0; i < othProce.Count; i++)
            {
                // Special and other adjustment items are skipped, so their increase and decrease
                // keep whatever the user typed. Only income and deduction items, plus the one item
                // matched by name below, are recomputed.
                if (othProce[i].ProClass != "特殊事项调整项目" && othProce[i].ProClass != "其他调整项目" )
                {
                    // For income items the tax amount is compared against the book amount. Book
                    // 100 and tax 150 give increase 50 and decrease 0. Book 150 and tax 100 give
                    // increase 0 and decrease 50. Equal amounts give 0 for both.
                    if (othProce[i].ProClass == "收入类调整项目" || othProce[i].ProName == "资产类调整项目收入其他" )
                    {

                        if (othProce[i].ProTaxVal - othProce[i].ProAccVal > 0)
                        {
                            othProce[i].ProAdd = othProce[i].ProTaxVal - othProce[i].ProAccVal;
                            othProce[i].ProDec =0;

                        }
                        else
                        {
                            othProce[i].ProAdd = 0;
                            othProce[i].ProDec = Math.Abs(othProce[i].ProTaxVal - othProce[i].ProAccVal);
                        }
                    }
                    else if ( othProce[i].ProClass =="扣除类调整项目")
                    {

                        // Deduction items run the other way, book minus tax. Book 80 and tax 50
                        // give increase 30. Book 50 and tax 80 give decrease 30.
                        if (othProce[i].ProAccVal - othProce[i].ProTaxVal > 0)
                        {
                            // This branch is only reached when book minus tax is positive, so
                            // Abs(tax - book) here equals book - tax.
                            othProce[i].ProAdd = Math.Abs(othProce[i].ProTaxVal - othProce[i].ProAccVal);
                            othProce[i].ProDec = 0;

                        }
                        else
                        {
                            // This is reached when book is less than or equal to tax. Equal
                            // amounts give 0 for both.
                            othProce[i].ProDec = Math.Abs(othProce[i].ProTaxVal - othProce[i].ProAccVal);
                            othProce[i].ProAdd = 0;
                        }
                    }

                }
            
            }
        
        }

        private void dgvOthProce_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // The grid row index is used directly as the list index below, so it assumes grid rows
            // stay in list order.
            DataGridView dgv = (DataGridView)sender;
            
            // Only other items in the increase and decrease columns are checked. An empty value
            // counts as 0, and a negative value keeps the user in the cell.
            if ((othProce[e.RowIndex].ProClass == "其他调整项目") && (dgv.Columns[e.ColumnIndex].Name == "ProAdd" || dgv.Columns[e.ColumnIndex].Name == "ProDec"))
            {
                // The formatted text is parsed, so an N2 value like "1,234.50" becomes 1234.50,
                // and an empty cell counts as 0.
                decimal realValue = string.IsNullOrEmpty(Convert.ToString(e.FormattedValue)) ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                if (realValue < 0)
                {
                    // Cancelling validation keeps the focus in the cell until a value of 0 or more
                    // is entered.
                    e.Cancel = true;
                    MessageBox.Show("其他调整项目必须>=0");
                }
            
            }



        }

        private void dgvOthProce_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Every row is recomputed after any edit, and the grid is redrawn so the new amounts
            // show.
            GetResultValue();
            this.dgvOthProce.Refresh();
        }

        /// <summary>
        /// The base OnLoad hooks the description handler and then raises Load, so by this point the
        /// rows bound in the constructor are there to lock.
        /// </summary>
        private void OthProce_Load(object sender, EventArgs e)
        {
            GetDgvCellEdit();
        }

        private void dgvOthProce_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The lock is reapplied on every cell entry because a row's category may have just
            // changed.
            GetDgvCellEdit();
        }



    }
}
