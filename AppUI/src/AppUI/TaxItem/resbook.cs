/*
 * Lets the user edit reserve rows loaded through BLL.resbook and shown in the grid through a
 * BindingList that every reload replaces. Editing Bqzh or Bqjt recomputes Nstz as Bqjt minus Bqzh.
 * The change event does this on the grid cell, and the end of an edit does it again on the bound
 * entity. Save writes every row back between one OpenConnection and CloseConnection pair, while
 * the cancel paths drop edits by fetching the list again. Entering a cell asks itemInfo1 for that
 * column's description.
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
    /// 准备金台账类
    /// </summary>
    public partial class resbook : TaxItemBaseForm, AppUI.Interface.IResult
    {
        /// <summary>
        /// Shared by the grid and Save. Reloads replace this list instead of clearing it, so the
        /// grid's DataSource has to be assigned again each time.
        /// </summary>
        BindingList<Entity.resbook> restbook = null;

        public resbook()
        {
            InitializeComponent();
            // Without this, binding would add a column for every entity property next to the
            // designer columns.
            this.dgvResbook.AutoGenerateColumns = false;
            //向检索窗添加数据表格控件
            this.splitContainerB.Panel1.Controls.Add(dgvResbook);
            dgvResbook.Dock = System.Windows.Forms.DockStyle.Fill;
            // This Name is the key later passed to itemInfo1.getFormDesc and getCelDesc.
            this.Name = "resbook";
            this.Text = "准备金台帐";
            restbook = new BindingList<Entity.resbook>(new BLL.resbook().GetListArray());
            this.dgvResbook.DataSource = restbook;
            itemInfo1.getFormDesc(this.Name);
            btn_Delete.Visible = false;
            btn_Ad.Visible = false;
            dgv = dgvResbook;
        }

        private void dgvResbook_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // This runs each time a cell is formatted for display, so the lock below is applied
            // again whenever the row redraws. Only a row whose Rescode is 1005 and whose ResName
            // matches exactly gets its Bqzh cell grayed and made read-only.
            int rowindex = e.RowIndex;//当前SE表格行
            //处理特殊的单元格禁止输入
            if (this.dgvResbook["Rescode", rowindex].Value != null &&
                this.dgvResbook["Rescode", rowindex].Value.ToString() == "1005" &&
                this.dgvResbook["ResName", rowindex].Value.ToString() == "*可供出售金融资产减值")
            {
                this.dgvResbook["Bqzh", rowindex].Style.BackColor = Color.LightGray;
                this.dgvResbook["Bqzh", rowindex].ReadOnly = true;
            }
        }

        void dgvResbook_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // In the designer column order, index 5 is Bqzh and 6 is Bqjt. Writing Nstz (index 8)
            // raises this event again, but it fails this check, so the handler does not loop.
            // Example: Bqjt 500 and Bqzh 200 give Nstz 300.
            if (e.ColumnIndex == 6 || e.ColumnIndex == 5)//本期计提额
            {
                if (e.RowIndex != -1)
                {
                    this.dgvResbook["Nstz", e.RowIndex].Value = Convert.ToDecimal(this.dgvResbook["Bqjt", e.RowIndex].Value) -
                        Convert.ToDecimal(this.dgvResbook["Bqzh", e.RowIndex].Value);//本期计提额-本期转回额
                }
            }
        }

        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so its value reaches the bound
            // item before the rows are written.
            dgvResbook.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (var item in restbook)
                {
                    new BLL.resbook().Update(item);
                }
                new BLL.TaxItem().CloseConnection();
            }
            catch (Exception e)
            {
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw e;
            }
        }

        /// <summary>
        /// 取消,还原到上次保存的状态
        /// </summary>
        protected override void DgvCancel()
        {
            List<Entity.resbook> list = new BLL.resbook().GetListArray();
            restbook = new BindingList<Entity.resbook>(list);
            this.dgvResbook.DataSource = restbook;
            this.dgvResbook.Refresh();
        }

        private void dgvResbook_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (restbook.Count > 0)
            {
                // Applies the same Nstz = Bqjt − Bqzh rule to the entity itself, and the Refresh
                // after it repaints the row with the new value.
                restbook[e.RowIndex].Nstz = Convert.ToDecimal((Convert.ToDouble(this.restbook[e.RowIndex].Bqjt) - Convert.ToDouble(this.restbook[e.RowIndex].Bqzh)));
            }
            this.dgvResbook.Refresh();
        }

        private void dgvResbook_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            itemInfo1.getCelDesc(this.Name, this.dgvResbook.Columns[e.ColumnIndex].DataPropertyName);
        }

        protected override void Write_TaxItem()
        {
            new BLL.resbook().TaxItemUpdate();
        }

        #region IResult 成员

        public void GetResultValue()
        {

        }

        #endregion

        private void dgvResbook_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // CancelEdit puts back the value the cell held before the rejected edit.
            dgvResbook.CancelEdit();
        }

        /// <summary>
        /// 点击数据查看
        /// </summary>
        protected override void sjcj_panel1_updatecell(object value)
        {
            if (this.dgvResbook.CurrentCell != null)
            {
                int selectRowIndex = this.dgvResbook.CurrentCell.RowIndex;//当前选中行号
                //没有锁定只读
                if (dgvResbook.CurrentRow.ReadOnly == false)
                {
                    if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？"
                        , "数据导入提示提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                    // Writing the cell raises CellValueChanged, so a value put into Bqzh or Bqjt
                    // also updates Nstz.
                    this.dgvResbook.CurrentCell.Value = Convert.ToDecimal(value);
                }
            }
        }

        private void btn_Delete_Click_1(object sender, EventArgs e)
        {
         
        }

        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            restbook = new BindingList<Entity.resbook>(new BLL.resbook().GetListArray());
            this.dgvResbook.DataSource = restbook;
        }

        private void dgvResbook_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
           
        }
    }
}
