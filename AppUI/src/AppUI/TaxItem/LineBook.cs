using System;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace AppUI.TaxItem
{
    /// <summary>
    /// An entry book of a return's lines, class by class: amounts are typed into the input lines; the
    /// formula lines (Gjgx) follow; saving (or closing) stores every line's ValueItem.
    /// </summary>
    public abstract class LineBook<T> : DockContent where T : class
    {
        private readonly DataGridView grid = new DataGridView();

        protected LineBook(string name, string text, string gridName)
        {
            Name = name;
            Text = text;
            SE.SeButton btn_Save = new SE.SeButton { Name = "btn_Save", Text = "保存", Location = new Point(20, 16), Size = new Size(70, 25) };
            SE.SeButton btn_Back = new SE.SeButton { Name = "btn_Back", Text = "返回", Location = new Point(96, 16), Size = new Size(70, 25) };
            Panel top = new Panel { Dock = DockStyle.Top, Height = 55 };
            top.Controls.AddRange(new Control[] { btn_Save, btn_Back });
            grid.Name = gridName;
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Nd", HeaderText = "行次", Width = 50, ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "XMName", HeaderText = "项目", Width = 420, ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "ValueItem", HeaderText = "金额", Width = 160, ValueType = typeof(decimal) });
            Controls.Add(grid);
            Controls.Add(top);
            ClientSize = new Size(750, 540);
            grid.CellEndEdit += new DataGridViewCellEventHandler(grid_CellEndEdit);
            grid.DataError += new DataGridViewDataErrorEventHandler(grid_DataError);
            btn_Save.Click += delegate { Save(); };
            btn_Back.Click += delegate { Close(); };
            FormClosing += delegate { Save(); };
        }

        /// <summary>A class's heading row.</summary>
        protected void AddClass(string name)
        {
            int r = grid.Rows.Add("", name, null);
            grid.Rows[r].ReadOnly = true;
            grid.Rows[r].DefaultCellStyle.BackColor = Color.LightGray;
        }

        /// <summary>A line of the class; a formula line can't be typed into.</summary>
        protected void AddLine(T item, string nd, string name, decimal? value)
        {
            int r = grid.Rows.Add(nd, name, value);
            grid.Rows[r].Tag = item;
            grid.Rows[r].Cells["ValueItem"].ReadOnly = IsFormula(item);
        }

        /// <summary>A line worked out from its formula (Jsflag "0" keeps a line out).</summary>
        protected abstract bool IsFormula(T item);

        protected abstract void SetValue(T item, decimal value);

        /// <summary>The formula line's value over every line of the return.</summary>
        protected abstract decimal Evaluate(T item);

        /// <summary>Stores the line's amount.</summary>
        protected abstract void Store(T item);

        private void grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            T item = grid.Rows[e.RowIndex].Tag as T;
            if (item == null)
                return;
            object value = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            SetValue(item, value is decimal ? (decimal)value : 0);
            GetResultValue();
        }

        /// <summary>Works out the formula lines over the lines shown, rounded to cents.</summary>
        private void GetResultValue()
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                T item = row.Tag as T;
                if (item == null || !IsFormula(item))
                    continue;
                decimal value;
                try
                {
                    value = Math.Round(Evaluate(item), 2, MidpointRounding.AwayFromZero);
                }
                catch (Exception)
                {
                    value = 0;
                }
                SetValue(item, value);
                row.Cells["ValueItem"].Value = value;
            }
        }

        private void grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The cell goes back to the amount it held before the input that could not be read.
            grid.CancelEdit();
        }

        /// <summary>Stores the amounts of the lines shown.</summary>
        private void Save()
        {
            // Clearing the current cell ends an open edit, so the typed amount is taken first.
            grid.CurrentCell = null;
            foreach (DataGridViewRow row in grid.Rows)
            {
                T item = row.Tag as T;
                if (item != null)
                    Store(item);
            }
        }
    }
}
