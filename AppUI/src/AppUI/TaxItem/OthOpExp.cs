/*
 * Shows Entity.OthOpExp records from BLL.OthOpExp in dgvOpExp through a BindingList and lets the
 * user add, delete, edit and save them. The overridden AddData, Save, DeleteData, DgvCancel,
 * Write_TaxItem and sjcj_panel1_updatecell methods are hooks of TaxItemBaseForm. The row whose
 * OthCode is "1001" cannot be deleted, and its code and name cells are made read-only. After
 * loading, saving, cancelling, editing or importing a value, GetTotalValue recomputes the sum of
 * OthAcc and shows it in the second grid.
 */
using System;
using System.Windows.Forms;
using BLL;
using Entity;
using System.ComponentModel;

namespace AppUI.TaxItem
{
    public partial class OthOpExp : TaxItemBaseForm
    {
        /// <summary>
        /// Binding source of dgvOpExp. Save and DgvCancel replace it with a new list, so the grid's
        /// DataSource must be reassigned each time.
        /// </summary>
        BindingList<Entity.OthOpExp> othOpExp = null;
        public OthOpExp()
        {
            InitializeComponent();
            this.dgvOpExp.AutoGenerateColumns = false;
            this.splitContainerB.Panel1.Controls.Add(this.dgvOpExp);
            this.splitContainerB.Panel1.Controls.Add(this.dgvOpExpTotal);
            // Docking overrides the designer locations and sizes: the list fills the panel and the
            // one-line total grid sits at its bottom.
            this.dgvOpExp.Dock = DockStyle.Fill;
            this.dgvOpExpTotal.Dock = DockStyle.Bottom;
            this.Name = "OthOPExp";
            this.Text = "其他营业外支出";
            // Data must be bound before GetTotalValue, which reads the grid rows rather than the
            // list.
            othOpExp = new BindingList<Entity.OthOpExp>(new BLL.OthOpExp().GetListArray());
            dgvOpExp.DataSource = othOpExp;
          itemInfo1.getFormDesc(this.Name);
            GetTotalValue();
            dgv = dgvOpExp;
        }
        protected override void AddData()
        {
            //新增行
            Entity.OthOpExp othOpExpItem = new Entity.OthOpExp();
            string strOthCode = "1001";
            if (this.dgvOpExp.Rows.Count != 0)
            {
                // The new code is the last row's code plus one. For example, if the last code is
                // "1005", the new row gets "1006". An empty grid starts at "1001". A non-integer
                // last code makes Convert.ToInt32 throw.
                strOthCode = Convert.ToString(Convert.ToInt32(this.dgvOpExp.Rows[this.dgvOpExp.Rows.Count -1].Cells["OthCode"].Value.ToString()) +1);
            }

            othOpExpItem.OthCode = strOthCode;
            othOpExpItem.OthName = "";
            othOpExpItem.OthAcc = 0;

            // Appending at the end keeps this row last, so the next AddData numbers from its code.
            othOpExp.Insert(othOpExp.Count, othOpExpItem);
        }
        protected override void Save()
        {
            // Clearing the current cell ends any open edit, so a value still being typed reaches
            // the bound item before it is saved.
            this.dgvOpExp.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.OthOpExp othOpExpItem in othOpExp)
                {
                    // A null ID marks a row not yet stored, so it is added; rows with an ID are
                    // updated.
                    if (othOpExpItem.ID != null)
                    {
                        new BLL.OthOpExp().Update(othOpExpItem);
                    }
                    else
                    {
                        new BLL.OthOpExp().Add(othOpExpItem);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                // Reloading brings in the IDs assigned to newly added rows, so a later Save
                // updates them instead of adding them again.
                othOpExp = new BindingList<Entity.OthOpExp>(new BLL.OthOpExp().GetListArray());
                dgvOpExp.DataSource = othOpExp;
                GetTotalValue();
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The error is shown and then rethrown, so the calling base form still sees the
                // failure.
                throw ex;
            }
        }
        protected override void DeleteData()
        {
            if (this.dgvOpExp.Rows.Count != 0)
            {
                if (this.dgvOpExp.Rows[this.dgvOpExp.CurrentRow.Index].Cells["OthCode"].Value.ToString().Trim().Equals("1001"))
                {
                    MessageBox.Show("此行不能删除！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (MessageBox.Show("确定要删除此凭证记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        if(this.dgvOpExp.Rows[this.dgvOpExp.CurrentRow.Index].Cells["OthCode"].Value.ToString().Trim().Equals("1001"))
                        {
                            MessageBox.Show("此行不能删除！");
                            this.dgvOpExp.CurrentCell = this.dgvOpExp.Rows[0].Cells["OthCode"];
                        }
                        else
                        {
                            // Only stored rows, which have an ID, are deleted from the store.
                            // Unsaved rows are only removed from the list.
                            if (this.dgvOpExp.CurrentRow.Cells["ID"].Value != null)
                            {
                                new BLL.OthOpExp().Delete(Convert.ToInt32(this.dgvOpExp.CurrentRow.Cells["ID"].Value));
                            }
                            othOpExp.RemoveAt(this.dgvOpExp.CurrentRow.Index);
                        }
                    }
                    catch
                    {
                        MessageBox.Show("数据删除失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        protected override void DgvCancel()
        {
            othOpExp.Clear();
            // Reloading from BLL discards every unsaved addition, edit and removal.
            othOpExp = new BindingList<Entity.OthOpExp>(new BLL.OthOpExp().GetListArray());
            dgvOpExp.DataSource = othOpExp;
            GetTotalValue();
            GetTotalValue();
        }
        /// <summary>
        /// 合计
        /// </summary>
        private void GetTotalValue()
        {
            double db = 0;
            for (int i = 0; i < this.dgvOpExp.Rows.Count; i++)
            {
                // Empty cells are skipped. For example, the values 100.5, "" and 20 give 120.5.
                if (!this.dgvOpExp.Rows[i].Cells["OthAcc"].Value.ToString().Equals(""))
                {
                    db = db + Convert.ToDouble(this.dgvOpExp.Rows[i].Cells["OthAcc"].Value);
                }
            }
            // The total grid has no rows, so the sum is shown as the Total column's header text,
            // unformatted.
            this.dgvOpExpTotal.Columns["Total"].HeaderText = db.ToString();
            this.dgvOpExpTotal.Invalidate();
        }
        private void dgvOpExp_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GetTotalValue();
        }

        protected override void Write_TaxItem()
        {
            new BLL.OthOpExp().TaxItemUpdate();
        }

        private void dgvOpExp_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Cancelling the edit restores the cell's previous value after the warning.
            dgvOpExp.CancelEdit();
        }

        protected override void sjcj_panel1_updatecell(Object value)
        {
            if (dgvOpExp.CurrentCell != null)
            {
                int rowindex = dgvOpExp.CurrentCell.RowIndex;

                // Only a row that is not read-only accepts the value, and only after the user
                // confirms. Convert.ToDecimal throws if the value is not numeric.
                if (!dgvOpExp.CurrentRow.ReadOnly)
                {
                    if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？", "数据导入提示提示",
                     MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }

                    dgvOpExp.Rows[rowindex].Cells["OthAcc"].Value = Convert.ToDecimal(value);
                    GetTotalValue();
                }

            }

        }

        private void dgvOpExp_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Runs for each formatted cell and greys out the code and name cells of the "1001" row
            // while making them read-only.
            if (((DataGridView)sender)["OthCode", e.RowIndex].Value.ToString().Trim() == "1001") 
             {
                 ((DataGridView)sender).Rows[e.RowIndex].Cells["OthCode"].ReadOnly = true;
                 ((DataGridView)sender).Rows[e.RowIndex].Cells["OthCode"].Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                    ((DataGridView)sender).Rows[e.RowIndex].Cells["OthName"].ReadOnly = true;
                    ((DataGridView)sender).Rows[e.RowIndex].Cells["OthName"].Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
             }
        }

        private void dgvOpExp_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }
    }
}
