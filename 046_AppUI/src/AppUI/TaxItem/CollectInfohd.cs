using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace AppUI.TaxItem
{
    /// <summary>
    /// 数据采集 of a company whose tax is assessed (核定征收): the lines of the B return for the company's
    /// hdfs (classes from CodeClasshd, lines from TaxItemhd by class). Amounts are typed into the input
    /// lines; the formula lines (Gjgx) follow; saving (or closing) stores every line's ValueItem.
    /// </summary>
    public class CollectInfohd : DockContent
    {
        private readonly BLL.TaxItemhd bll = new BLL.TaxItemhd();
        /// <summary>Every line of the return: the formulas are worked out over all of them, the other method's lines included.</summary>
        private readonly List<Entity.TaxItemhd> items;
        private readonly DataGridView dgvhd = new DataGridView();

        public CollectInfohd()
        {
            Name = "RatepayingBBook";
            Text = "核定征收申报表";
            SE.SeButton btn_Save = new SE.SeButton { Name = "btn_Save", Text = "保存", Location = new Point(20, 16), Size = new Size(70, 25) };
            SE.SeButton btn_Back = new SE.SeButton { Name = "btn_Back", Text = "返回", Location = new Point(96, 16), Size = new Size(70, 25) };
            Panel top = new Panel { Dock = DockStyle.Top, Height = 55 };
            top.Controls.AddRange(new Control[] { btn_Save, btn_Back });
            dgvhd.Name = "dgvhd";
            dgvhd.Dock = DockStyle.Fill;
            dgvhd.AllowUserToAddRows = false;
            dgvhd.AllowUserToDeleteRows = false;
            dgvhd.RowHeadersVisible = false;
            dgvhd.Columns.Add(new DataGridViewTextBoxColumn { Name = "Nd", HeaderText = "行次", Width = 50, ReadOnly = true });
            dgvhd.Columns.Add(new DataGridViewTextBoxColumn { Name = "XMName", HeaderText = "项目", Width = 420, ReadOnly = true });
            dgvhd.Columns.Add(new DataGridViewTextBoxColumn { Name = "ValueItem", HeaderText = "金额", Width = 160, ValueType = typeof(decimal) });
            Controls.Add(dgvhd);
            Controls.Add(top);
            ClientSize = new Size(750, 540);

            Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
            items = bll.GetListArrayAll("");
            foreach (Entity.CodeClasshd code in new BLL.CodeClasshd().GetListArrByLevel("1", company.hdfs))
            {
                int r = dgvhd.Rows.Add("", code.Name, null);
                dgvhd.Rows[r].ReadOnly = true;
                dgvhd.Rows[r].DefaultCellStyle.BackColor = Color.LightGray;
                foreach (Entity.TaxItemhd line in bll.GetListBySmClassCode(code.Code, Convert.ToString(company.AccSystem)))
                {
                    Entity.TaxItemhd item = items.Find(t => t.XMCode == line.XMCode);
                    r = dgvhd.Rows.Add(item.Nd, item.XMName, item.ValueItem);
                    dgvhd.Rows[r].Tag = item;
                    dgvhd.Rows[r].Cells["ValueItem"].ReadOnly = IsFormula(item);
                }
            }
            dgvhd.CellEndEdit += new DataGridViewCellEventHandler(dgvhd_CellEndEdit);
            dgvhd.DataError += new DataGridViewDataErrorEventHandler(dgvhd_DataError);
            btn_Save.Click += delegate { Save(); };
            btn_Back.Click += delegate { Close(); };
            FormClosing += delegate { Save(); };
        }

        /// <summary>A line worked out from its formula (Jsflag "0" keeps a line out, as in the A return).</summary>
        private static bool IsFormula(Entity.TaxItemhd item)
        {
            return !string.IsNullOrEmpty(item.Gjgx) && item.Jsflag != "0";
        }

        private void dgvhd_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            Entity.TaxItemhd item = dgvhd.Rows[e.RowIndex].Tag as Entity.TaxItemhd;
            if (item == null)
                return;
            object value = dgvhd.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            item.ValueItem = value is decimal ? (decimal)value : 0;
            GetResultValue();
        }

        /// <summary>Works out the formula lines over the lines shown, rounded to cents.</summary>
        private void GetResultValue()
        {
            foreach (DataGridViewRow row in dgvhd.Rows)
            {
                Entity.TaxItemhd item = row.Tag as Entity.TaxItemhd;
                if (item == null || !IsFormula(item))
                    continue;
                try
                {
                    item.ValueItem = Math.Round(bll.GetGsvalue(items, item.Gjgx), 2, MidpointRounding.AwayFromZero);
                }
                catch (Exception)
                {
                    item.ValueItem = 0;
                }
                row.Cells["ValueItem"].Value = item.ValueItem;
            }
        }

        private void dgvhd_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The cell goes back to the amount it held before the input that could not be read.
            dgvhd.CancelEdit();
        }

        /// <summary>Stores the amounts of the lines shown in TaxItemhd.</summary>
        private void Save()
        {
            // Clearing the current cell ends an open edit, so the typed amount is taken first.
            dgvhd.CurrentCell = null;
            foreach (DataGridViewRow row in dgvhd.Rows)
            {
                Entity.TaxItemhd item = row.Tag as Entity.TaxItemhd;
                if (item != null)
                    bll.Update(item.XMCode, item.ValueItem);
            }
        }
    }
}
