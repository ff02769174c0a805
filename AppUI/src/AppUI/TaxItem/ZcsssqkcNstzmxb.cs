/*
 * Edits a fixed-layout tax schedule in a grid bound to a list of entity rows loaded from the BLL
 * layer. Load, Save and Cancel each reload the list, rebind it, lock and tint the summary rows 0,
 * 8 and 13 and the ssje and nstzje columns, then call GetResultValue to recompute the derived
 * cells. Each finished cell edit runs that recomputation again. CellValidating rejects negative
 * values typed into zzje. The fixed row indices need the loaded list to hold at least 14 rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entity;

namespace AppUI.TaxItem
{
    public partial class ZcsssqkcNstzmxb : TaxItemBaseForm
    {
        /// <summary>
        /// Holds null until Load runs; Load, Save and Cancel each replace it with a fresh list from
        /// the BLL and rebind the grid to it.
        /// </summary>
        private System.ComponentModel.BindingList<Entity.ZcsssqkcNstzmxb> zcssModes = null;

        public ZcsssqkcNstzmxb()
        {
            InitializeComponent();
            this.Name = "ZcsssqkcNstzmxb";
            this.Text = "资产损失税前扣除及纳税调整明细表";
            // Hands the grid to the base form.
            MainGrid = dgvZcss;
        }

        protected override void TaxItemBaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Sets the base form's close flag before any row is checked.
            close = true;
            try
            {
                // The foreach reads zcssModes once, so when Save swaps in a new list, the loop
                // keeps walking the list it started with.
                foreach (Entity.ZcsssqkcNstzmxb z in zcssModes)
                {
                    if (z.ssje<0)
                    {
                        // Yes cancels the close so the user can edit the row. No leaves the close
                        // in place. Either answer stops the loop.
                        DialogResult d = MessageBox.Show("税收金额"+z.ssje+" 需要>0,是否马上修改数据？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                        if (d == DialogResult.Yes)
                        {
                            e.Cancel = true;
                            break;
                        }else{
                            break;
                        }
                    } else
                    {
                        // Runs once for each non-negative row met before the first negative ssje,
                        // so one close can save several times.
                        Save();
                    }
                }
                // Runs whatever the user answered, even when the close was cancelled.
                Write_TaxItem();
            }
            catch (Exception)
            {
                throw;
            }
        }

        void ZcsssqkcNstzmxb_Load(object sender, EventArgs e)
        {
            zcssModes = new System.ComponentModel.BindingList<Entity.ZcsssqkcNstzmxb>(new BLL.ZcsssqkcNstzmxb().GetListArray());
            dgvZcss.DataSource = zcssModes;
            // Must run after the DataSource is set: rebinding rebuilds the rows and drops their
            // row-level ReadOnly flags and colours.
            GetCellNoEdit();
            GetResultValue();
        }

        private void GetValueByCode()
        {
            // Rows 8 to 12 each read three consecutive codes, multiplied by ten. Row 8 reads
            // 24140, 24150 and 24160, and row 9 reads 24170, 24180 and 24190.
            int code8 = 2414;
            new BLL.TaxItem().OpenConnection();
            for (int i = 8; i < 13; i++)
            {
                dgvZcss.Rows[i].Cells["zzje"].Value = getValue((((code8 + (i - 8) * 3) * 10).ToString()));
                dgvZcss.Rows[i].Cells["ssje"].Value = getValue((((code8 + (i - 8) * 3 + 1) * 10).ToString()));
                dgvZcss.Rows[i].Cells["nstzje"].Value = getValue((((code8 + (i - 8) * 3 + 2) * 10).ToString()));
            }
            new BLL.TaxItem().CloseConnection();
        }

        private decimal getValue(string code)
        {
           return new BLL.ZcsssqkcNstzmxb().getValueByCode(code);
        }


        private void GetCellNoEdit()
        {
            // Rows 0, 8 and 13 hold the totals that GetResultValue computes, so users cannot edit
            // them.
            CellNOEdit(0);
            CellNOEdit(8);
            CellNOEdit(13);
            dgvZcss.Columns["nstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvZcss.Columns["nstzje"].ReadOnly = true;
            dgvZcss.Columns["ssje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvZcss.Columns["ssje"].ReadOnly = true;
        }

        private void CellNOEdit(int row)
        {
            dgvZcss.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvZcss.Rows[row].ReadOnly = true;
        }

        public void GetResultValue()
        {
            // Every row, summary rows included, first gets ssje = zcsjjc - zcczsr - pcsr and
            // nstzje = zzje - ssje. For example, 100 - 30 - 20 gives ssje 50, and a zzje of 80
            // then gives nstzje 30. These per-row values must exist before the totals below add
            // them up.
            for (int i = 0; i < dgvZcss.Rows.Count; i++)
            {
                dgvZcss.Rows[i].Cells["ssje"].Value = Convert.ToDecimal(dgvZcss.Rows[i].Cells["zcsjjc"].Value) - Convert.ToDecimal(dgvZcss.Rows[i].Cells["zcczsr"].Value) - Convert.ToDecimal(dgvZcss.Rows[i].Cells["pcsr"].Value);
                dgvZcss.Rows[i].Cells["nstzje"].Value = Convert.ToDecimal(dgvZcss.Rows[i].Cells["zzje"].Value) - Convert.ToDecimal(dgvZcss.Rows[i].Cells["ssje"].Value);
            }
            // Row 0 totals rows 1 to 7, and row 8 totals rows 9 to 12. Row 13 adds rows 0 and 8,
            // so it has to be computed last.
            dgvZcss.Rows[0].Cells["zzje"].Value = resultValue("zzje", 2, 8,"");
            dgvZcss.Rows[0].Cells["zcczsr"].Value = resultValue("zcczsr", 2, 8,"");
            dgvZcss.Rows[0].Cells["pcsr"].Value = resultValue("pcsr", 2, 8, "");
            dgvZcss.Rows[0].Cells["zcsjjc"].Value = resultValue("zcsjjc", 2, 8, "");
            dgvZcss.Rows[0].Cells["ssje"].Value = resultValue("ssje", 2, 8, "");
            dgvZcss.Rows[0].Cells["nstzje"].Value = resultValue("nstzje", 2, 8, "");
            dgvZcss.Rows[8].Cells["zzje"].Value = resultValue("zzje", 9, 13, "");
            dgvZcss.Rows[8].Cells["zcczsr"].Value = resultValue("zcczsr", 9, 13, "");
            dgvZcss.Rows[8].Cells["pcsr"].Value = resultValue("pcsr", 9, 13, "");
            dgvZcss.Rows[8].Cells["zcsjjc"].Value = resultValue("zcsjjc", 9, 13, "");
            dgvZcss.Rows[8].Cells["ssje"].Value = resultValue("ssje", 9, 13, "");
            dgvZcss.Rows[8].Cells["nstzje"].Value = resultValue("nstzje", 9, 13, "");
            dgvZcss.Rows[13].Cells["zzje"].Value = resultValue("zzje", 1, 9, "hj");
            dgvZcss.Rows[13].Cells["zcczsr"].Value = resultValue("zcczsr", 1, 9, "hj");
            dgvZcss.Rows[13].Cells["pcsr"].Value = resultValue("pcsr", 1, 9, "hj");
            dgvZcss.Rows[13].Cells["zcsjjc"].Value = resultValue("zcsjjc", 1, 9, "hj");
            dgvZcss.Rows[13].Cells["ssje"].Value = resultValue("ssje", 1, 9, "hj");
            dgvZcss.Rows[13].Cells["nstzje"].Value = resultValue("nstzje", 1, 9, "hj");
        }

        public decimal resultValue(string col,int qrow,int zrow,string lx)
        {
            decimal result = 0;
            // For "hj", the result adds only the two rows qrow-1 and zrow-1. For example, (1, 9)
            // adds rows 0 and 8.
            if (lx == "hj")
            {
                result = Convert.ToDecimal(dgvZcss.Rows[qrow-1].Cells[col].Value) + Convert.ToDecimal(dgvZcss.Rows[zrow-1].Cells[col].Value);
            }
            else{
            // Otherwise it sums rows qrow-1 up to zrow-1 and skips the summary rows 0 and 8. For
            // example, (9, 13) sums rows 9 to 12.
            for (int i = qrow - 1; i < zrow; i++)
            {
                if (i!=0&&i!=8)
                {
                    result += Convert.ToDecimal(dgvZcss.Rows[i].Cells[col].Value);
                }
            }
            }
            return result;
        }

        private void dgvZcss_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Recomputes the whole grid after each edit, so the totals follow every committed
            // cell.
            GetResultValue();
        }

        private void dgvZcss_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        //更新数据
        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so the typed value reaches the
            // bound item before the loop reads it.
            dgvZcss.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.ZcsssqkcNstzmxb item in zcssModes)
                {
                    // Rows that have an ID are updated. Rows with an ID of 0 are added as new.
                    if (item.ID != 0)
                        new BLL.ZcsssqkcNstzmxb().Update(item);
                    else
                        new BLL.ZcsssqkcNstzmxb().Add(item);
                }
                new BLL.TaxItem().CloseConnection();
                // Reloads so that newly added rows pick up their stored IDs. The locks and totals
                // then have to be reapplied.
                zcssModes = new System.ComponentModel.BindingList<Entity.ZcsssqkcNstzmxb>(new BLL.ZcsssqkcNstzmxb().GetListArray());
                dgvZcss.DataSource = zcssModes;
                GetCellNoEdit();
                GetResultValue();
            }
            catch (Exception ex)
            {
                // Shows the message, then passes the exception on to the caller.
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }
        }

        protected override void btn_Cancel_Click(object sender, EventArgs e)
        {
            zcssModes = new System.ComponentModel.BindingList<Entity.ZcsssqkcNstzmxb>(new BLL.ZcsssqkcNstzmxb().GetListArray());
            dgvZcss.DataSource = zcssModes;
            this.GetCellNoEdit();
            // Fills rows 8 to 12 from stored codes. GetResultValue then recomputes ssje, nstzje
            // and the totals from those values.
            GetValueByCode();
            GetResultValue();
        }

        protected override void Write_TaxItem()
        {
            // Called from the closing handler after the rows are saved.
            new BLL.ZcsssqkcNstzmxb().TaxItemUpdate();
        }

        /// <summary>
        /// Attached in the designer but empty, so display falls to each column's N2 style.
        /// </summary>
        private void dgvZcss_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void dgvZcss_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }

        private void dgvZcss_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;
            try{
                string colstr = "zzje#ssje#";
                // Checks rows 1 to 13 whose column name occurs in the string, which matches zzje
                // and ssje. Text that is empty or not a number makes Convert throw, and that shows
                // the format message.
                if (e.RowIndex >= 1 && e.RowIndex <= 13&&colstr.Contains(dg.Columns[e.ColumnIndex].Name))
                {
                    CheckZero(e, dg);
                }
            }catch (Exception)
            {
                MessageBox.Show("输入的格式不正确","协同软件");
            }
        }

        private static void CheckZero(DataGridViewCellValidatingEventArgs e, DataGridView dg)
        {
            // A null value counts as zero and passes the check.
            decimal zcss = e.FormattedValue == null ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
            if(zcss<0){
                // A negative ssje is not blocked from validating, but the message and the edit
                // rollback below still happen.
                if (dg.Columns[e.ColumnIndex].Name!= "ssje")
                {
                e.Cancel = true;
                }
                MessageBox.Show(dg.Columns[e.ColumnIndex].HeaderText+"必须>=0", "协同软件");
                // Puts back the value the cell had before the edit.
                dg.CancelEdit();
            }
        }

    }
}
