/*
 * Edits one tax detail table loaded from BLL.JrbxYhmxb into a BindingList bound to dgvJrbx. Load,
 * cancel and save all rebind the list and then rerun GetCellNoEdit and GetResultValue. Both of
 * these address grid rows by fixed index and need at least 13 rows. Every committed cell edit
 * recomputes the derived amounts.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WeifenLuo.WinFormsUI.Docking;
using System.ComponentModel;

namespace AppUI.TaxItem
{
    public partial class JrbxYhmxb : TaxItemBaseForm
    {
        BindingList<Entity.JrbxYhmxb> jrbxModes = null;
        public JrbxYhmxb()
        {
            InitializeComponent();
            this.Text = "金融、保险等机构取得的涉农利息、保费收入优惠明细表";
            this.Name = "JrbxYhmxb";
            MainGrid = dgvJrbx;
        }

        private void JrbxYhmxb_Load(object sender, EventArgs e)
        {
            jrbxModes = new BindingList<Entity.JrbxYhmxb>(new BLL.JrbxYhmxb().GetListArray(""));
            dgvJrbx.DataSource = jrbxModes;
            GetCellNoEdit();
            GetResultValue();
        }

        private void GetResultValue()
        {
            // Indexes are zero-based, so Rows[2] is row 3. For example, row 2 = 1000, rows 6/7/8 =
            // 500/300/100 and row 11 = 200 give row 3 = 100, row 5 = 700, row 9 = 70, row 12 = 20
            // and row 13 = 190; a null cell counts as 0.
            dgvJrbx.Rows[2].Cells["je"].Value = Convert.ToDecimal(dgvJrbx.Rows[1].Cells["je"].Value) * Convert.ToDecimal("0.1");
            dgvJrbx.Rows[4].Cells["je"].Value = Convert.ToDecimal(dgvJrbx.Rows[5].Cells["je"].Value) + Convert.ToDecimal(dgvJrbx.Rows[6].Cells["je"].Value) - Convert.ToDecimal(dgvJrbx.Rows[7].Cells["je"].Value);
            // This must follow the Rows[4] line because it reads the value computed there.
            dgvJrbx.Rows[8].Cells["je"].Value = Convert.ToDecimal(dgvJrbx.Rows[4].Cells["je"].Value) * Convert.ToDecimal("0.1");
            dgvJrbx.Rows[11].Cells["je"].Value = Convert.ToDecimal(dgvJrbx.Rows[10].Cells["je"].Value) * Convert.ToDecimal("0.1");

            // This runs last so that it sums the three freshly computed 10% amounts.
            dgvJrbx.Rows[12].Cells["je"].Value = Convert.ToDecimal(dgvJrbx.Rows[2].Cells["je"].Value) +
                                                 Convert.ToDecimal(dgvJrbx.Rows[8].Cells["je"].Value) +
                                                 Convert.ToDecimal(dgvJrbx.Rows[11].Cells["je"].Value);
        }

        private void GetCellNoEdit()
        {
            // These are 1-based row numbers, so "13" locks Rows[12]. They cover every row that
            // GetResultValue writes, plus rows 1, 4 and 10.
            string hcnoedit = "1,3,4,5,9,10,12,13";
            string[] hc = hcnoedit.Split(',');
            for (int i = 0; i < hc.Length; i++)
            {
                dgvJrbx.Rows[Convert.ToInt32(hc[i]) - 1].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                dgvJrbx.Rows[Convert.ToInt32(hc[i]) - 1].ReadOnly = true;
            }
        }

        private void dgvJrbx_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GetResultValue();
        }

        private void dgvJrbx_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // CancelEdit discards the rejected input and restores the cell's previous value.
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dgvJrbx.CancelEdit();
        }

        protected override void Save()
        {
            // Clearing the current cell ends any pending edit, so its value reaches the bound
            // model before the loop runs.
            dgvJrbx.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.JrbxYhmxb model in jrbxModes)
                {
                    // An ID of 0 marks a row that is not yet stored, which is added; any other ID
                    // is updated.
                    if (model.ID != 0)
                    {
                        new BLL.JrbxYhmxb().Update(model);
                    }
                    else
                    {
                        new BLL.JrbxYhmxb().Add(model);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                jrbxModes = new BindingList<Entity.JrbxYhmxb>(new BLL.JrbxYhmxb().GetListArray(""));
                dgvJrbx.DataSource = jrbxModes;
                GetCellNoEdit();
                GetResultValue();
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }
        }

        protected override void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading from the store.
            jrbxModes = new BindingList<Entity.JrbxYhmxb>(new BLL.JrbxYhmxb().GetListArray(""));
            dgvJrbx.DataSource = jrbxModes;
            GetCellNoEdit();
            GetResultValue();
        }

        protected override void Write_TaxItem()
        {
            new BLL.JrbxYhmxb().TaxItemUpdate();
        }
    }

}
