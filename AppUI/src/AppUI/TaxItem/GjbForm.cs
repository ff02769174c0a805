/*
 * A Windows Forms grid editor for a list of Gjbqt records that the BLL layer loads into a
 * BindingList, which the grid binds to. Load and cancel both reload the list from the database, so
 * any unsaved edits are discarded. Save updates each record with a nonzero Id, adds the others,
 * then reloads the list. Add appends a blank record numbered after the last row, and delete
 * removes the current row before recomputing a total shown in the amount column header.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace AppUI.TaxItem
{
    public partial class GjbForm : TaxItemBaseForm
    {
        public GjbForm()
        {
            InitializeComponent();
            this.Name = "Gjb";
            this.Text = "研发费用可加计扣除归集表";
        }
        //绑定数据源
        private void GjbForm_Load(object sender, EventArgs e)
        {
            gjbqt = new BindingList<Entity.Gjbqt>(new BLL.Gjbqt().GetListArray(""));
            dgvGjb.DataSource = gjbqt;
        }

        //计算值
        private void GetResultValue()
        {
            // Row indexes are zero-based, and an empty cell counts as zero: row 2 becomes 10% of
            // row 1, so 500 gives 50.
            dgvGjb.Rows[2].Cells["fse"].Value = Convert.ToDecimal(dgvGjb.Rows[1].Cells["fse"].Value) * Convert.ToDecimal("0.1");

            // Row 4 is row 5 plus row 6 minus row 7, and it must be set before row 8, which reads
            // it.
            dgvGjb.Rows[4].Cells["fse"].Value = Convert.ToDecimal(dgvGjb.Rows[5].Cells["fse"].Value) +
                Convert.ToDecimal(dgvGjb.Rows[6].Cells["fse"].Value) - Convert.ToDecimal(dgvGjb.Rows[7].Cells["fse"].Value);
            dgvGjb.Rows[8].Cells["fse"].Value = Convert.ToDecimal(dgvGjb.Rows[4].Cells["fse"].Value) * Convert.ToDecimal("0.1");

            // Row 11 is 10% of row 10.
            dgvGjb.Rows[11].Cells["fse"].Value = Convert.ToDecimal(dgvGjb.Rows[10].Cells["fse"].Value) * Convert.ToDecimal("0.1");



            // Row 12 adds the three 10% results, so it must be computed last; for example, 50 + 30
            // + 20 gives 100.
            dgvGjb.Rows[12].Cells["fse"].Value = Convert.ToDecimal(dgvGjb.Rows[2].Cells["fse"].Value)
                + Convert.ToDecimal(dgvGjb.Rows[8].Cells["fse"].Value)
                + Convert.ToDecimal(dgvGjb.Rows[11].Cells["fse"].Value);
        }

        private void GetCellNoEdit()
        {
            // These are one-based row numbers: subtracting 1 maps them to grid rows 0, 2, 3, 4, 8,
            // 9, 11 and 12, which turn yellow and read-only.
            string strCoursorAvailable = "1,3,4,5,9,10,12,13";
            string[] Available = strCoursorAvailable.Split(',');
            for (int i = 0; i < Available.Length; i++)
            {
                this.dgvGjb.Rows[Convert.ToInt32(Available[i]) - 1].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                this.dgvGjb.Rows[Convert.ToInt32(Available[i]) - 1].ReadOnly = true;
            }

        }
        private void dgvGjb_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // After the warning, the rejected input is dropped and the cell keeps its previous
            // value.
            dgvGjb.CancelEdit();
        }
        //取消
        protected override void DgvCancel()
        {
            gjbqt = new BindingList<Entity.Gjbqt>(new BLL.Gjbqt().GetListArray(""));
            dgvGjb.DataSource = gjbqt;
        }
        //保存
        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so the typed value reaches the
            // bound item before the loop reads it.
            dgvGjb.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.Gjbqt item in gjbqt)
                {
                    // An Id of 0 marks a record that has not been stored yet.
                    if (item.Id != 0)
                    {
                        new BLL.Gjbqt().Update(item);
                    }
                    else
                    {
                        new BLL.Gjbqt().Add(item);
                    }
                }
                new BLL.TaxItem().CloseConnection();

                //重新获取列表内容
                gjbqt = new BindingList<Entity.Gjbqt>(new BLL.Gjbqt().GetListArray(""));
                // Rebinding to a freshly loaded list makes the grid show what the store now holds.
                dgvGjb.DataSource = gjbqt;

            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }

        }

        //添加
        protected override void AddData()
        {
            Entity.Gjbqt currentTest = new Entity.Gjbqt();
            int iResult = 1;
            if (dgvGjb.Rows.Count > 0)
            {
                // The new row number is the last row's hc plus one, so 13 gives 14, and an empty
                // grid starts at 1. An hc value that is not an integer throws here.
                iResult = Convert.ToInt32(dgvGjb.Rows[dgvGjb.Rows.Count - 1].Cells["hc"].Value.ToString()) + 1;
            }
            currentTest.hc = iResult + "";
            currentTest.xm = "";
            currentTest.fse = 0;
            // Inserting at Count appends the record, and the binding adds it as the grid's last
            // row.
            gjbqt.Insert(gjbqt.Count, currentTest);

        }

        //删除
        protected override void DeleteData()
        {
            if (dgvGjb.Rows.Count == 0)
            {
                return;
            }
            if (MessageBox.Show("确定要删除第" + dgvGjb.CurrentRow.Cells["hc"].Value + "条记录吗？", "提示", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    //从数据库删除记录信息
                    new BLL.TaxItem().OpenConnection();

                    // Only a row whose Id cell has a value is deleted from the database; the row
                    // is removed from the list either way.
                    if (dgvGjb.CurrentRow.Cells["Id"].Value != null)
                    {
                        //删除行
                        new BLL.Gjbqt().Delete(Convert.ToInt32(dgvGjb.CurrentRow.Cells["Id"].Value));
                    }

                    //从集合中删除
                    gjbqt.RemoveAt(dgvGjb.CurrentRow.Index);
                    //计算合计额必须放在删除之后
                    getHJvalue();
                    new BLL.TaxItem().CloseConnection();
                }
                catch
                {
                    MessageBox.Show("数据删除失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        //计算合计额
        private void getHJvalue()
        {
            //计算合计额
            zhlyHJ = new Entity.Gjbqt();
            for (int i = 0; i < this.dgvGjb.Rows.Count; i++)
            {
                // Every row's amount is added, with null cells counting as zero.
                zhlyHJ.fse += Convert.ToDecimal(this.dgvGjb.Rows[i].Cells["fse"].Value);
            }
            // The total replaces the column title, so a sum of 1234.5 shows as "1234.50".
            dgvGjb.Columns["fse"].HeaderText = zhlyHJ.fse.ToString("0.00");
        }

        protected override void Write_TaxItem()
        {
            new BLL.Gjbqt().TaxItemUpdate();
        }
    }
}
