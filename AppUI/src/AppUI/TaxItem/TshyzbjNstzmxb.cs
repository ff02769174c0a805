/*
 * Loads the saved table rows into a grid, lets the user edit the amounts, and writes every row
 * back on save. Load, cancel and save each rebuild Modes from BLL.TshyzbjNstzmxb.GetListArray,
 * bind it to dgvTshy, then call GetDgvCellEdit to lock the subtotal rows and the nstzje column.
 * After each cell edit, GetResultValue writes sums into fixed row indexes chosen by ClassCode
 * patterns and then sets nstzje to zzje minus ssje on every row.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AppUI.TaxItem
{
    public partial class TshyzbjNstzmxb : TaxItemBaseForm
    {
        /// <summary>
        /// Never edited in place: each reload replaces it with a new list and rebinds the grid.
        /// </summary>
        System.ComponentModel.BindingList<Entity.TshyzbjNstzmxb> Modes = null;

        public TshyzbjNstzmxb()
        {
            InitializeComponent();
            this.Name = "TshyzbjNstzmxb";
            this.Text = "特殊行业准备金纳税调整明细表";
            // Gives the inherited dgv field this form's grid.
            dgv = dgvTshy;      
        }

        private void TshyzbjNstzmxb_Load(object sender, EventArgs e)
        {
            Modes = new System.ComponentModel.BindingList<Entity.TshyzbjNstzmxb>(new BLL.TshyzbjNstzmxb().GetListArray());
            dgvTshy.DataSource = Modes;
            GetDgvCellEdit();    
        }

        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so a value still being typed
            // reaches the bound entity before the loop saves it.
            dgvTshy.CurrentCell = null;//控制当前光标

            try
            {
                new BLL.TaxItem().OpenConnection();//开启统一连接

                foreach (Entity.TshyzbjNstzmxb mode in Modes)
                {
                    // An ID of zero marks a row not yet stored, so it is added; any other ID is
                    // updated.
                    if (mode.ID != 0)
                    {
                        new BLL.TshyzbjNstzmxb().Update(mode);
                    }
                    else
                    {
                        new BLL.TshyzbjNstzmxb().Add(mode);
                    }
                }

                new BLL.TaxItem().CloseConnection();//关闭统一连接

                // Reloads after saving so the grid shows what the store now holds, including rows
                // just added.
                Modes = new System.ComponentModel.BindingList<Entity.TshyzbjNstzmxb>(new BLL.TshyzbjNstzmxb().GetListArray());
                dgvTshy.DataSource = Modes;
                GetDgvCellEdit();

            }
            catch (Exception ex)
            {
                // The message is shown, and then the exception still goes to the caller.
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }
        }

        private void dgvStxs_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GetResultValue();
        }

        private void dgvStxs_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Puts back the cell's value from before the bad input.
            dgvTshy.CancelEdit();
        }

        #region 按钮执行

        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            Modes = new System.ComponentModel.BindingList<Entity.TshyzbjNstzmxb>(new BLL.TshyzbjNstzmxb().GetListArray());
            dgvTshy.DataSource = Modes;
            GetDgvCellEdit();
        }

        #endregion

        #region 结果行次取值方法
        /// <summary>
        /// Order matters: row 0 ("100") sums the four-character codes that contain "100", such as
        /// "1001" and "1005". Rows 1 and 15 hold those codes and are filled first, and row 42
        /// ("10") sums the three-character codes "200" to "600" after their rows are filled.
        /// </summary>
        private void GetResultValue()
        {
            //本年计提数
            GetValueColumn(1, "1001");
            //本年减除数,负数合计
            GetValueColumn(15, "1005");
            //本年扣除数
            GetValueColumn(20, "200");
            //本年结存数
            GetValueColumn(25, "300");
            //本年可扣除限额计算数
            GetValueColumn(30, "400");
            //其中：本年新增
            GetValueColumn(34, "500");
            //其中：当年投入使用
            GetValueColumn(38, "600");
            //应增加保险赔付准备
            GetValueColumn(0, "100");
            //余额
            GetValueColumn(42, "10");

            // Runs after the subtotals and overwrites the nstzje sums they wrote; for example,
            // zzje 500 and ssje 300 give 200.
            for (int i = 0; i < dgvTshy.Rows.Count; i++)
            {
                dgvTshy.Rows[i].Cells["nstzje"].Value = Convert.ToDecimal(dgvTshy.Rows[i].Cells["zzje"].Value) - Convert.ToDecimal(dgvTshy.Rows[i].Cells["ssje"].Value);
            }
        }
        #endregion

        #region 单元格数据合计方法
        /// <summary>
        /// 指定特定行次合计方法
        /// </summary>
        /// <param name="row">行索引</param>
        /// <param name="ClassCode">分类代码</param>
        public void GetValueColumn(int row, string ClassCode)
        {
            // Contains matches the code anywhere in the string. In the general case only longer
            // codes count, so "1001" sums "10011" and "10012" but never the subtotal row itself.
            decimal reVal;
            //列循环
            foreach (DataGridViewColumn column in dgvTshy.Columns)
            {
                reVal = 0;

                // Only the numeric columns zzje, ssje and nstzje are summed.
                if (column.CellType == typeof(SE.NumDataGridViewCell))
                {
                    for (int i = 0; i < dgvTshy.Rows.Count; i++)
                    {
                        //行循环
                        if (ClassCode == "100" && dgvTshy.Rows[i].Cells["ClassCode"].Value.ToString().Length == 4 && dgvTshy.Rows[i].Cells["ClassCode"].Value.ToString().Contains(ClassCode))
                        {
                            reVal = reVal + Convert.ToDecimal(dgvTshy.Rows[i].Cells[column.Name].Value);
                        }
                        else if (ClassCode == "10" && dgvTshy.Rows[i].Cells["ClassCode"].Value.ToString().Length == 3)
                        {
                            reVal = reVal + Convert.ToDecimal(dgvTshy.Rows[i].Cells[column.Name].Value);
                        }
                        else if (ClassCode != "100" && ClassCode != "10" && dgvTshy.Rows[i].Cells["ClassCode"].Value.ToString().Length > ClassCode.Length && dgvTshy.Rows[i].Cells["ClassCode"].Value.ToString().Contains(ClassCode))
                        {
                            reVal = reVal + Convert.ToDecimal(dgvTshy.Rows[i].Cells[column.Name].Value);
                        }
                    }

                    // row is a grid index, not a ClassCode, so this relies on a fixed row layout.
                    dgvTshy.Rows[row].Cells[column.Name].Value = reVal;

                }
            }
        }
        #endregion

        #region dgvTshy.Rows.Count != 0调用方法

        /// <summary>
        /// 处理单元格编缉
        /// </summary>
        void GetDgvCellEdit()
        {

            dgvTshy.Columns["nstzje"].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 254, 182);
            dgvTshy.Columns["nstzje"].ReadOnly = true;


            // Adding "#" to each code makes it match only a whole entry, so "20#" does not match
            // inside "200#".
            string ClassCodes = "100#1001#1005#200#300#400#500#600#10#";

            for (int i = 0; i < dgvTshy.Rows.Count; i++)
            {
                if (ClassCodes.Contains(dgvTshy.Rows[i].Cells["ClassCode"].Value.ToString() + "#"))
                {
                    dgvTshy.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 254, 182);
                    dgvTshy.Rows[i].ReadOnly = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// 计算表，数据更新
        /// </summary>
        protected override void Write_TaxItem()
        {
            new BLL.TshyzbjNstzmxb().TaxItemUpdate();//数据更新
        }
    }
}
