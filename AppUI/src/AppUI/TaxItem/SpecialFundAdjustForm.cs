/*
 * Edits a tax adjustment table of fund rows that BLL.Zxytczxzj loads into a BindingList bound to
 * the grid, and saves back the same way. After every load, save, cancel or finished cell edit,
 * GetCellNoEdit locks the seventh row and a staircase of earlier-year cells. GetResultValue then
 * recomputes each row's balance fields and writes column sums into that seventh row.
 * CellValidating checks a cell's pending text against a related column in the same row and rejects
 * values that would make the difference negative. Binding, locking and totalling must run in that
 * order after each rebind, because a new data source rebuilds the grid rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.TaxItem
{
    public partial class SpecialFundAdjustForm : TaxItemBaseForm
    {
        /// <summary>
        /// The entities bound to the grid. The list is replaced on every reload, and its positions
        /// match grid row indexes, which resultValue relies on.
        /// </summary>
        private BindingList<Entity.Zxytczxzj> zxytModes = null;
        public SpecialFundAdjustForm()
        {
            InitializeComponent();
            this.Name = "Zxytczxzj";
            this.Text = "专项用途财政性资金纳税调整明细表";
            dgv = dgvZxyt;
            // 拆分表格头部标题。
            dgvZxyt.ColumnHeadersHeight = 80;
            dgvZxyt.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvZxyt.MergeColumnNames.Add("Column1");
            // Index and span pairs follow the designer's column order: 5 with 2 covers bzssrJe and
            // jrbnsyJe, 7 with 5 covers the five ndzcJe columns, 12 with 2 covers zcje and
            // fyhzcje, and 14 with 3 covers jyje, sjczje and yjrje.
            dgvZxyt.AddSpanHeader(5, 2, "其中：符合不征税收入条件的财政性资金");
            dgvZxyt.MergeColumnNames.Add("Column2");
            dgvZxyt.AddSpanHeader(7, 5, "以前年度支出情况");
            dgvZxyt.MergeColumnNames.Add("Column3");
            dgvZxyt.AddSpanHeader(12, 2, "本年支出情况");
            dgvZxyt.MergeColumnNames.Add("Column4");
            dgvZxyt.AddSpanHeader(14, 3, "本年结余情况");
        }

        private void Zxytczxzj_Load(object sender, EventArgs e)
        {
            zxytModes = new BindingList<Entity.Zxytczxzj>(new BLL.Zxytczxzj().GetListArray());
            dgvZxyt.DataSource = zxytModes;
            GetCellNoEdit();
            GetResultValue();
        }

        private void GetCellNoEdit()
        {
            // Row index 6 receives the sums from GetResultValue. The data must therefore have at
            // least seven rows, or this indexing throws.
            dgvZxyt.Rows[6].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvZxyt.Rows[6].ReadOnly = true;
            // CellNoEdit takes 1-based rows, so these calls lock indexes 1 to 5 in a staircase.
            // Row 2 loses only ndzcJe5, each later row loses one more year, and row 6 loses all
            // five.
            CellNoEdit(2, "ndzcJe5");
            CellNoEdit(3, "ndzcJe5");
            CellNoEdit(3, "ndzcJe4");
            CellNoEdit(4, "ndzcJe5");
            CellNoEdit(4, "ndzcJe4");
            CellNoEdit(4, "ndzcJe3");
            CellNoEdit(5, "ndzcJe5");
            CellNoEdit(5, "ndzcJe4");
            CellNoEdit(5, "ndzcJe3");
            CellNoEdit(5, "ndzcJe2");
            CellNoEdit(6, "ndzcJe1");
            CellNoEdit(6, "ndzcJe2");
            CellNoEdit(6, "ndzcJe3");
            CellNoEdit(6, "ndzcJe4");
            CellNoEdit(6, "ndzcJe5");
        }

        /// <summary>
        /// 将指定列的指定行设置为唯读状态。
        /// </summary>
        /// <param name="row">行索引加1。</param>
        /// <param name="col">列字段名。</param>
        private void CellNoEdit(int row, string col)
        {
            // Converts to a 0-based index, so CellNoEdit(6, ...) touches index 5, not the totals
            // row at index 6.
            dgvZxyt.Rows[row - 1].Cells[col].Style.BackColor = Color.FromArgb(255, 254, 182);
            dgvZxyt.Rows[row - 1].Cells[col].ReadOnly = true;
        }

        private void GetResultValue()
        {
            // The first call also recomputes jyje and yjrje on every entity, so those fields are
            // updated before their own columns are summed further down.
            dgvZxyt.Rows[6].Cells["czxzj"].Value = resultValue("czxzj");
            dgvZxyt.Rows[6].Cells["bzssrJe"].Value = resultValue("bzssrJe");
            dgvZxyt.Rows[6].Cells["jrbnsyJe"].Value = resultValue("jrbnsyJe");
            dgvZxyt.Rows[6].Cells["zcje"].Value = resultValue("zcje");
            dgvZxyt.Rows[6].Cells["fyhzcje"].Value = resultValue("fyhzcje");
            dgvZxyt.Rows[6].Cells["jyje"].Value = resultValue("jyje");
            dgvZxyt.Rows[6].Cells["sjczje"].Value = resultValue("sjczje");
            dgvZxyt.Rows[6].Cells["yjrje"].Value = resultValue("yjrje");
            dgvZxyt.Refresh();
        }

        private decimal resultValue(string col)
        {
            decimal value = 0;
            // The loop stops before the last grid row. With seven rows it covers indexes 0 to 5,
            // so the totals row is never added to itself and its entity is never recomputed here.
            for (int i = 0; i < dgvZxyt.Rows.Count - 1; i++)
            {
                value += Convert.ToDecimal(dgvZxyt.Rows[i].Cells[col].Value);
                // Example: bzssrJe 100, the five earlier years 10 each and zcje 20 give jyje 100 -
                // 50 - 20 = 30. With sjczje 5, yjrje becomes 25.
                zxytModes[i].jyje = zxytModes[i].bzssrJe - zxytModes[i].ndzcJe5 - zxytModes[i].ndzcJe4 - zxytModes[i].ndzcJe3 - zxytModes[i].ndzcJe2 - zxytModes[i].ndzcJe1 - zxytModes[i].zcje;
                zxytModes[i].yjrje = zxytModes[i].jyje - zxytModes[i].sjczje;
            }
            return value;
        }

        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so that value reaches its
            // entity before the loop saves it.
            dgvZxyt.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.Zxytczxzj zxyt in zxytModes)
                {
                    // An ID of 0 marks a row with no stored record yet, so it is added rather than
                    // updated.
                    if (zxyt.ID != 0)
                    {
                        new BLL.Zxytczxzj().Update(zxyt);
                    }
                    else
                    {
                        new BLL.Zxytczxzj().Add(zxyt);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                // Reloads the saved data and rebinds the grid. The rebuilt rows need the locks and
                // totals applied again.
                zxytModes = new BindingList<Entity.Zxytczxzj>(new BLL.Zxytczxzj().GetListArray());
                dgvZxyt.DataSource = zxytModes;
                GetCellNoEdit();
                GetResultValue();
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "示例财税", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The error is rethrown after the message, so the caller of Save still sees the
                // failure.
                throw ex;
            }
        }

        protected override void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading the stored rows, then repeats the lock and total
            // steps.
            zxytModes = new BindingList<Entity.Zxytczxzj>(new BLL.Zxytczxzj().GetListArray());
            dgvZxyt.DataSource = zxytModes;
            GetCellNoEdit();
            GetResultValue();
        }

        protected override void Write_TaxItem()
        {
            new BLL.Zxytczxzj().TaxItemUpdate();
        }

        private void dgvZxyt_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Every committed cell edit refreshes the row balances and the totals row.
            GetResultValue();
        }

        private void dgvZxyt_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "示例财税", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Reverts the cell to its previous value after the warning.
            dgvZxyt.CancelEdit();
        }

        private void dgvZxyt_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;
            // Names are joined with '#' and matched with Contains. Any column whose name appears
            // in this string takes the balance check below.
            string yearCol = "ndzcJe5#ndzcJe4#ndzcJe3#ndzcJe2#ndzcJe1#zcje#";
            try
            {
                if (dg.Columns[e.ColumnIndex].Name == "bzssrJe")
                {
                    string jefiled = "czxzj";
                    string ts = "第2列财政性资金必须大于第3列符合不征税收入条件的财政性资金金额";
                    Bxdyl(e, dg, jefiled, ts);
                }
                else if (dg.Columns[e.ColumnIndex].Name == "jrbnsyJe")
                {
                    string jefiled = "bzssrJe";
                    string ts = "第3列-财政性资金中符合不征税收入条件的财政性资金金额必须≥第4列财政性资金中符合不征税收入条件的财政性资金的计入本年损益的金额";
                    Bxdyl(e, dg, jefiled, ts);
                }
                else if (dg.Columns[e.ColumnIndex].Name == "fyhzcje")
                {
                    String jefiled = "zcje";
                    string ts = "第10列本年支出情况的支出金额必须>=第11列本年支出情况中费用化支出金额";
                    Bxdyl(e, dg, jefiled, ts);
                }
                else if (yearCol.Contains(dg.Columns[e.ColumnIndex].Name))
                {
                    // FormattedValue is the text still being typed, so the check runs before the
                    // value reaches the entity.
                    decimal frej = e.FormattedValue == null ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                    // Recomputes the balance with the pending value in place of the edited column.
                    // Example: bzssrJe 100, other years 10 each and zcje 20; typing 70 into
                    // ndzcJe1 gives 100 - 40 - 70 - 20 = -10, so the edit is rejected.
                    decimal jy = Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells["bzssrJe"].Value) - (dg.Columns[e.ColumnIndex].Name == "ndzcJe5" ? frej : Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells["ndzcJe5"].Value)) - (dg.Columns[e.ColumnIndex].Name == "ndzcJe4" ? frej : Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells["ndzcJe4"].Value)) - (dg.Columns[e.ColumnIndex].Name == "ndzcJe3" ? frej : Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells["ndzcJe3"].Value)) - (dg.Columns[e.ColumnIndex].Name == "ndzcJe2" ? frej : Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells["ndzcJe2"].Value)) - (dg.Columns[e.ColumnIndex].Name == "ndzcJe1" ? frej : Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells["ndzcJe1"].Value)) - (dg.Columns[e.ColumnIndex].Name == "zcje" ? frej : Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells["zcje"].Value));
                    if (jy < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("计算后第12列本年结余情况的结余金额必须≥0", "示例财税");
                        dg.CancelEdit();
                    }
                }
                else if (dg.Columns[e.ColumnIndex].Name == "sjczje")
                {
                    string jefiled = "jyje";
                    string ts = "第13列-申报年度之前五年度本年结余情况中上缴财政金额必须≤第12列申报年度之前五年度本年结余情况的结余金额";
                    Bxdyl(e, dg, jefiled, ts);
                }
            }
            catch (Exception)
            {
                // Non-numeric text lands here. The edit is not cancelled by this branch.
                MessageBox.Show("输入的格式不正确", "示例财税");
            }

        }

        /// <summary>
        /// Rejects the pending value when the jefiled value in the same row minus that value is
        /// below zero, so equal values pass. Example: with czxzj 100, entering 120 in bzssrJe gives
        /// -20 and the edit is cancelled.
        /// </summary>
        private void Bxdyl(DataGridViewCellValidatingEventArgs e, DataGridView dg, string jefiled, string ts)
        {
            decimal czfrej = e.FormattedValue == null ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
            decimal jy = Convert.ToDecimal(dgvZxyt.Rows[e.RowIndex].Cells[jefiled].Value) - czfrej;
            if (jy < 0)
            {
                e.Cancel = true;
                MessageBox.Show(ts, "示例财税");
                dg.CancelEdit();
            }
        }
    }
}
