/*
 * Loads a fixed list of payroll rows from BLL.ZgxcNstzmxb into a grid bound to a BindingList, so
 * grid row index and list index match. Most cells are then locked, and GetResultValue recomputes
 * ssje, nstzje, yhndLjkce and the subtotal rows 3 and 12 after each cell edit and each pick in the
 * row rate combo box. Load, Cancel and Save all rebuild the list and then call ApplyPriorCarryIn
 * before GetDgvCellEdit, and GetDgvCellEdit ends by recalculating. Save writes each entity back,
 * reloads, and warns when the row 12 zzje total is below an amount taken from jsClass.
 * CellValidating rejects row 1 values above row 0 and caps ssje in rows 7 and 8.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity;
using SE;
using System.Windows.Forms.VisualStyles;
using System.Web.SessionState;
using BLL;
namespace AppUI.TaxItem
{
    /// <summary>
    /// Buttons, split containers and MainGrid come from TaxItemBaseForm, which this form fills in
    /// and whose Save and Write_TaxItem it overrides.
    /// </summary>
    public class ZgxcNstzmxb : TaxItemBaseForm
    {
        private SEDataGridView dgvzgxc;
        /// <summary>
        /// Drop-down list offering only "0.025" and "0.08", floated over the ssgdkcl cell of the
        /// row whose hc is "5".
        /// </summary>
        private ComboBox comboBox1;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn hc;
        private DataGridViewTextBoxColumn xm;
        private NumDataGridViewColumn zzje;
        private NumDataGridViewColumn sjfse;
        private NumDataGridViewColumn ssgdkcl;
        private NumDataGridViewColumn ycndLjkce;
        private NumDataGridViewColumn ssje;
        private NumDataGridViewColumn nstzje;
        private NumDataGridViewColumn yhndLjkce;
        private DataGridViewTextBoxColumn ClassCode;
        private DataGridViewTextBoxColumn XsFlag;

        /// <summary>
        /// Bound to dgvzgxc. comboBox1_SelectedIndexChanged uses the current grid row index as an
        /// index into this list, so the two orders must stay the same.
        /// </summary>
        private BindingList<Entity.ZgxcNstzmxb> zgxcModes = null;

        private System.ComponentModel.IContainer components = null;
        
        public ZgxcNstzmxb()
        {
           
            InitializeComponent();
           
            
            this.Name = "ZgxcNstzmxb";
            this.Text = "职工薪酬纳税调整明细表";


            // Hands the grid to the base form.
            MainGrid = this.dgvzgxc;

            // Making the combo a child of the grid moves it out of splitContainerB.Panel2, because
            // a control has one parent. Its Top and Left are then grid coordinates, so the cell
            // rectangle can be applied as is.
            this.dgvzgxc.Controls.Add(this.comboBox1);
            this.comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);

            this.dgvzgxc.CurrentCellChanged += new EventHandler(dgvzgxc_CurrentCellChanged);
        }

        /// <summary>
        /// Shows the rate combo over the current cell or hides it. CurrentCell is null after Save
        /// clears it, and the outer check then skips everything.
        /// </summary>
        private void dgvzgxc_CurrentCellChanged(object sender, EventArgs e)
        {
           if(this.dgvzgxc.CurrentCell != null)
           {

               if (this.dgvzgxc.CurrentRow.Cells["hc"].Value.ToString() == "5" && this.dgvzgxc.CurrentCell.OwningColumn.Name == "ssgdkcl")
               {

                   // Passing true clips the rectangle to the visible part of the cell, so the
                   // combo never extends past the grid edge.
                   Rectangle rect = this.dgvzgxc.GetCellDisplayRectangle(this.dgvzgxc.CurrentCell.ColumnIndex, this.dgvzgxc.CurrentCell.RowIndex, true);
                   this.comboBox1.Text = this.dgvzgxc.CurrentCell.Value.ToString();
                   this.comboBox1.Size = rect.Size;
                   this.comboBox1.Top = rect.Top;
                   this.comboBox1.Left = rect.Left;
                   this.comboBox1.Visible = true;
               }
               else
               {
                   this.comboBox1.Visible = false;
               }
           }



        }



        /// <summary>
        /// Writes the chosen rate into the bound entity rather than the cell. ResetItem then
        /// refreshes that row in the grid, and GetResultValue recomputes from the new rate.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

            
            if (!string.IsNullOrEmpty(this.comboBox1.Text))
            {
                decimal obj = 0;

                // A failed parse leaves obj at 0. The list only holds numeric strings.
                decimal.TryParse(this.comboBox1.Text, out obj);
                zgxcModes[this.dgvzgxc.CurrentRow.Index].ssgdkcl = obj;
                zgxcModes.ResetItem(this.dgvzgxc.CurrentRow.Index);
                GetResultValue();

                this.comboBox1.Visible = false;

            }
           
        }

        private void ZgxcNstzmxb_Load(object sender, EventArgs e)
        {
            // Each load replaces the bound list, which discards any edits not yet saved.
            zgxcModes = new BindingList<Entity.ZgxcNstzmxb>(new BLL.ZgxcNstzmxb().GetListArray());
            this.dgvzgxc.DataSource = zgxcModes;

          String zqz=  PublicMethod.sqsj("17860");
          // A result of "-1" leaves the row 3 carry-in cell as loaded.
          if (zqz != "-1")
          {
              this.dgvzgxc.Rows[3].Cells["ycndLjkce"].Style.BackColor = Color.FromArgb(255, 254, 182);
              this.dgvzgxc.Rows[3].Cells["ycndLjkce"].ReadOnly = true;

              this.dgvzgxc.Rows[3].Cells["ycndLjkce"].Value = Convert.ToDecimal(zqz);

          }

          // Must run before GetDgvCellEdit. CellNoEdit skips row 4 for ycndLjkce, so the
          // carried-in value survives and is used in the recalculation.
          ApplyPriorCarryIn();
          GetDgvCellEdit();
        }

        protected override void Save()
        {
            // Clearing the current cell ends any open edit, so the typed value reaches the bound
            // entity before the loop reads zgxcModes.
            this.dgvzgxc.CurrentCell = null;
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.ZgxcNstzmxb en in zgxcModes)
                {
                    // An ID above 0 marks a row that already exists in the store. Other rows are
                    // inserted.
                    if (en.ID > 0)
                    {
                        new BLL.ZgxcNstzmxb().Update(en);
                    }
                    else
                    {
                        new BLL.ZgxcNstzmxb().Add(en);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                // After writing, the grid is rebuilt from the store and gets the same lock and
                // recalculation sequence as Load.
                zgxcModes = new BindingList<Entity.ZgxcNstzmxb>(new BLL.ZgxcNstzmxb().GetListArray());
                this.dgvzgxc.DataSource = zgxcModes;
                ApplyPriorCarryIn();
                GetDgvCellEdit();

                #region 2016版保存回写
                System.Collections.Generic.List<Entity.ZgxcNstzmxb> listTaxItem = new BLL.ZgxcNstzmxb().GetListArray();
                // Index 12 is the totals row that GetResultValue fills, so lr is the saved zzje
                // total.
                decimal lr = listTaxItem[12].zzje;

                BLL.jsClass js = new BLL.jsClass();
                decimal fy = System.Convert.ToDecimal(js.result("10910+10930"));
                // This only warns. The rows are already saved at this point.
                if (fy > lr)
                {
                    System.Windows.Forms.MessageBox.Show("【职工薪酬账载金额合计】应大于等于期间费用【职工薪酬销售费用+职工薪酬管理费用】");
                }
                #endregion

            }
            catch (Exception ex)
            {
                // The error is shown and then rethrown to whoever called Save.
                MessageBox.Show("保存失败！", "申报助手", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }
        }


        /// <summary>
        /// Sets which cells the user may type in, writes the fixed rates, then recalculates. Shaded
        /// read-only cells are the ones the form fills itself.
        /// </summary>
        private void GetDgvCellEdit()
        {

            // Rows 12 and 3 are subtotals that GetResultValue rebuilds, so the whole row is
            // locked.
            dgvzgxc.Rows[12].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvzgxc.Rows[12].ReadOnly = true;

            dgvzgxc.Rows[3].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvzgxc.Rows[3].ReadOnly = true;

            dgvzgxc.Columns["nstzje"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvzgxc.Columns["nstzje"].ReadOnly = true;

            dgvzgxc.Columns["yhndLjkce"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            dgvzgxc.Columns["yhndLjkce"].ReadOnly = true;

            // Stops before the last row and skips rows 0 and 1, so those keep an editable ssje.
            for (int i = 0; i < dgvzgxc.Rows.Count-1; i++)
            {
                if (i > 1)
                {
                    dgvzgxc.Rows[i].Cells["ssje"].Style.BackColor = Color.FromArgb(255, 254, 182);
                    dgvzgxc.Rows[i].Cells["ssje"].ReadOnly = true;
                }
            }
           

            // CellNoEdit also sets the value to 0. Locking a cell here therefore also wipes its
            // stored rate or carry amount before the recalculation.
            for (int j = 0; j < dgvzgxc.Rows.Count; j++)
            {
                if (j == 0 || j == 1 || j == 3 || j == 7 || j == 8 || j == 11 || j == 12)
                {
                    CellNoEdit(j, "ssgdkcl");
                }
                // Only row 4 keeps a typed ycndLjkce.
                if (j != 4)
                {
                    CellNoEdit(j, "ycndLjkce");
                }

                // Rows 4, 11 and 12 keep their yhndLjkce value. The column stays read-only because
                // of the lock above.
                if (j != 4 && j != 11 && j != 12)
                {   
                    CellNoEdit(j, "yhndLjkce");
                }

              
            }
            // Must follow the loop above. That loop locked ssje in rows 7, 8 and 11, and these
            // lines reopen them for input.
            this.dgvzgxc.Rows[8].Cells["ssje"].Style.BackColor = Color.White;
            this.dgvzgxc.Rows[8].Cells["ssje"].ReadOnly = false;

            this.dgvzgxc.Rows[7].Cells["ssje"].Style.BackColor = Color.White;
            this.dgvzgxc.Rows[7].Cells["ssje"].ReadOnly = false;

            this.dgvzgxc.Rows[11].Cells["ssje"].Style.BackColor = Color.White;
            this.dgvzgxc.Rows[11].Cells["ssje"].ReadOnly = false;


            // Fixed rates are written into the cells here. GetResultValue reads them from the
            // grid, not from the entities.
            this.dgvzgxc.Rows[2].Cells["ssgdkcl"].Value = .14M;
            this.dgvzgxc.Rows[2].Cells["ssgdkcl"].Style.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvzgxc.Rows[2].Cells["ssgdkcl"].ReadOnly = true;
            // Row 4 keeps a stored 0.025 or 0.08 and any other value becomes 0.025. These are the
            // same two choices the combo offers.
            if (dgvzgxc.Rows[4].Cells["ssgdkcl"].Value.ToString() != "0.025" && dgvzgxc.Rows[4].Cells["ssgdkcl"].Value.ToString() != "0.08")
            {
                dgvzgxc.Rows[4].Cells["ssgdkcl"].Value = .025M;
            }

            // Row 5's rate is neither set nor zeroed, only locked against typing.
            this.dgvzgxc.Rows[5].Cells["ssgdkcl"].Style.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvzgxc.Rows[5].Cells["ssgdkcl"].ReadOnly = true;

            this.dgvzgxc.Rows[6].Cells["ssgdkcl"].Value = .02M;
            this.dgvzgxc.Rows[6].Cells["ssgdkcl"].Style.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvzgxc.Rows[6].Cells["ssgdkcl"].ReadOnly = true;

            this.dgvzgxc.Rows[10].Cells["ssgdkcl"].Value = .05M;
            this.dgvzgxc.Rows[10].Cells["ssgdkcl"].Style.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvzgxc.Rows[10].Cells["ssgdkcl"].ReadOnly = true;

            this.dgvzgxc.Rows[9].Cells["ssgdkcl"].Value = (decimal).05;
            this.dgvzgxc.Rows[9].Cells["ssgdkcl"].Style.BackColor = Color.FromArgb(255, 254, 182);
            this.dgvzgxc.Rows[9].Cells["ssgdkcl"].ReadOnly = true;

            GetResultValue();
        }

       /// <summary>
       /// Zeroes a cell, shades it and makes it read-only. The zero reaches the bound entity and is
       /// saved if the user saves.
       /// </summary>
       public void CellNoEdit(int row,string col){
           this.dgvzgxc.Rows[row].Cells[col].Value = System.Convert.ToDecimal("0.00");
           this.dgvzgxc.Rows[row].Cells[col].Style.BackColor = Color.FromArgb(255, 254, 182);
           this.dgvzgxc.Rows[row].Cells[col].ReadOnly = true;
       }

       /// <summary>
       /// Recomputes derived cells from grid values in a fixed order. Row 0 ssje is never computed
       /// and is read as typed, and rows 3 and 12 are rebuilt from the rows they total.
       /// </summary>
       public void GetResultValue()
       {
           // Row 1 ssje is the smaller of zzje and sjfse. For example, 800 and 1000 give 800.
           if (System.Convert.ToDecimal(this.dgvzgxc.Rows[1].Cells["zzje"].Value) < System.Convert.ToDecimal(this.dgvzgxc.Rows[1].Cells["sjfse"].Value))
               this.dgvzgxc.Rows[1].Cells["ssje"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[1].Cells["zzje"].Value);
           else
               this.dgvzgxc.Rows[1].Cells["ssje"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[1].Cells["sjfse"].Value);

           // Row 2 ssje is the smallest of row 0 ssje times the rate, zzje and sjfse. For example,
           // 100000 × 0.14 = 14000, and with zzje 15000 and sjfse 12000 the result is 12000.
           decimal[] ddarr = { System.Convert.ToDecimal(this.dgvzgxc.Rows[0].Cells["ssje"].Value) * System.Convert.ToDecimal(this.dgvzgxc.Rows[2].Cells["ssgdkcl"].Value), System.Convert.ToDecimal(this.dgvzgxc.Rows[2].Cells["zzje"].Value) ,System.Convert.ToDecimal(this.dgvzgxc.Rows[2].Cells["sjfse"].Value) };
           this.dgvzgxc.Rows[2].Cells["ssje"].Value = GetSmall(ddarr);            


            // Row 4 ssje is the smaller of zzje plus carry-in and row 0 ssje times the rate,
            // rounded to cents with halves away from zero. For example, 2000 + 300 = 2300 against
            // 100000 × 0.025 = 2500 gives 2300.
            if (System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["zzje"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["ycndLjkce"].Value) < System.Convert.ToDecimal(this.dgvzgxc.Rows[0].Cells["ssje"].Value) * System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["ssgdkcl"].Value))
                this.dgvzgxc.Rows[4].Cells["ssje"].Value = Math.Round(System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["zzje"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["ycndLjkce"].Value),2,MidpointRounding.AwayFromZero);
            else
                this.dgvzgxc.Rows[4].Cells["ssje"].Value = Math.Round(System.Convert.ToDecimal(this.dgvzgxc.Rows[0].Cells["ssje"].Value) * System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["ssgdkcl"].Value),2,MidpointRounding.AwayFromZero);

            // Row 5 allows its whole zzje.
            this.dgvzgxc.Rows[5].Cells["ssje"].Value =Convert.ToDecimal( this.dgvzgxc.Rows[5].Cells["zzje"].Value);

            // Computed again below with the other row 3 columns.
            this.dgvzgxc.Rows[3].Cells["ssje"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["ssje"].Value)+System.Convert.ToDecimal(this.dgvzgxc.Rows[5].Cells["ssje"].Value);

            // Rows 6, 9 and 10 use the same smallest-of-three rule as row 2, with the fixed rates
            // from GetDgvCellEdit.
            decimal[] dddearr1 = { System.Convert.ToDecimal(this.dgvzgxc.Rows[0].Cells["ssje"].Value) * System.Convert.ToDecimal(this.dgvzgxc.Rows[6].Cells["ssgdkcl"].Value), System.Convert.ToDecimal(this.dgvzgxc.Rows[6].Cells["zzje"].Value), System.Convert.ToDecimal(this.dgvzgxc.Rows[6].Cells["sjfse"].Value) };
            this.dgvzgxc.Rows[6].Cells["ssje"].Value = GetSmall(dddearr1);

            decimal[] dddearr2 = { System.Convert.ToDecimal(this.dgvzgxc.Rows[0].Cells["ssje"].Value) * System.Convert.ToDecimal(this.dgvzgxc.Rows[9].Cells["ssgdkcl"].Value), System.Convert.ToDecimal(this.dgvzgxc.Rows[9].Cells["zzje"].Value), System.Convert.ToDecimal(this.dgvzgxc.Rows[9].Cells["sjfse"].Value) };
            this.dgvzgxc.Rows[9].Cells["ssje"].Value = GetSmall(dddearr2);

            decimal[] dddearr3 = { System.Convert.ToDecimal(this.dgvzgxc.Rows[0].Cells["ssje"].Value) * System.Convert.ToDecimal(this.dgvzgxc.Rows[10].Cells["ssgdkcl"].Value), System.Convert.ToDecimal(this.dgvzgxc.Rows[10].Cells["zzje"].Value), System.Convert.ToDecimal(this.dgvzgxc.Rows[10].Cells["sjfse"].Value) };
            this.dgvzgxc.Rows[10].Cells["ssje"].Value = GetSmall(dddearr3);

            // The adjustment is zzje minus ssje for every row. Math.Round with two places rounds
            // halves to even, and rows that are not computed use their stored ssje.
            for (int i = 0; i < this.dgvzgxc.Rows.Count; i++)
            {
                this.dgvzgxc.Rows[i].Cells["nstzje"].Value = Math.Round((System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["zzje"].Value) - System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["ssje"].Value)), 2);
            }

            // Carry-forward is zzje plus carry-in minus ssje. In the row 4 example, 2000 + 300 −
            // 2300 = 0. Rows 3 and 12 are overwritten below.
            for (int i = 0; i < this.dgvzgxc.Rows.Count; i++)
            {
                if (i == 3 || i == 4 || i == 12)
                {
                    this.dgvzgxc.Rows[i].Cells["yhndLjkce"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["zzje"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["ycndLjkce"].Value) - System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["ssje"].Value);
                }
            }                       

            // Row 3 becomes the sum of rows 4 and 5 in every amount column. This runs after the
            // loops above, so row 3's own nstzje and yhndLjkce from those loops are replaced.
            this.dgvzgxc.Rows[3].Cells["zzje"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["zzje"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[5].Cells["zzje"].Value);
            this.dgvzgxc.Rows[3].Cells["sjfse"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["sjfse"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[5].Cells["sjfse"].Value);
            this.dgvzgxc.Rows[3].Cells["ycndLjkce"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["ycndLjkce"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[5].Cells["ycndLjkce"].Value);
            this.dgvzgxc.Rows[3].Cells["ssje"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["ssje"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[5].Cells["ssje"].Value);
            this.dgvzgxc.Rows[3].Cells["nstzje"].Value =System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["nstzje"].Value)+System.Convert.ToDecimal(this.dgvzgxc.Rows[5].Cells["nstzje"].Value);
            this.dgvzgxc.Rows[3].Cells["yhndLjkce"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[4].Cells["yhndLjkce"].Value) + System.Convert.ToDecimal(this.dgvzgxc.Rows[5].Cells["yhndLjkce"].Value);

            decimal zzje = 0;
            decimal ssgd = 0;
            decimal ncndljjk = 0;
            decimal ssjene = 0;
            decimal nstz = 0;
            decimal sjfse = 0;

            // Only rows whose ClassCode has four characters are summed, and the last row is
            // excluded. ssje is rounded to cents before each addition.
            for (int i = 0; i < this.dgvzgxc.Rows.Count - 1; i++)
            {
                if(this.dgvzgxc.Rows[i].Cells["ClassCode"].Value.ToString().Length == 4)
                {
                    zzje += System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["zzje"].Value);
                    ssgd += System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["ssgdkcl"].Value);
                    ncndljjk += System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["ycndLjkce"].Value);
                    ssjene += Math.Round(System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["ssje"].Value),2);
                    nstz += System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["nstzje"].Value);
                    sjfse += System.Convert.ToDecimal(this.dgvzgxc.Rows[i].Cells["sjfse"].Value);

                }
            }

            this.dgvzgxc.Rows[12].Cells["zzje"].Value = zzje;
            this.dgvzgxc.Rows[12].Cells["sjfse"].Value =sjfse;
            this.dgvzgxc.Rows[12].Cells["ycndLjkce"].Value = ncndljjk;
            this.dgvzgxc.Rows[12].Cells["ssje"].Value = ssjene;
            this.dgvzgxc.Rows[12].Cells["nstzje"].Value = nstz;
            // Row 12 carry-forward copies row 3 instead of summing.
            this.dgvzgxc.Rows[12].Cells["yhndLjkce"].Value = System.Convert.ToDecimal(this.dgvzgxc.Rows[3].Cells["yhndLjkce"].Value);
        }

       
       
       /// <summary>
       /// Returns the minimum of the array. The array must have at least one element, because
       /// jearr[0] is read first.
       /// </summary>
       private decimal GetSmall(decimal[] jearr)
       {
           decimal jeval = jearr[0];

           for (int i = 1; i < jearr.Length; i++)
           {
               if (jeval > jearr[i])
               {
                   jeval = jearr[i];
               }
           }
           return jeval;
       } 

       private void dgvzgxc_CellEndEdit(object sender, DataGridViewCellEventArgs e)
       {
           // The rate column is matched by its header text. A value outside 0 to 1 is reset to 0
           // before the recalculation.
           if (this.dgvzgxc.Columns[e.ColumnIndex].HeaderText == "税收规定扣除率")
           {
               if (System.Convert.ToDecimal(this.dgvzgxc.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 1 || System.Convert.ToDecimal(this.dgvzgxc.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0)
               {
                   MessageBox.Show("输入数据有误，请输入大于等于0且小于等于1的数据！", "申报助手", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                   this.dgvzgxc.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Convert.ToDecimal("0.00");
               }
           }
           // Runs after every committed edit in any column.
           GetResultValue();
       }

       private void dgvzgxc_DataError(object sender, DataGridViewDataErrorEventArgs e)
       {
           MessageBox.Show("输入数据有误！", "申报助手", MessageBoxButtons.OK, MessageBoxIcon.Warning);
           // Cancelling the edit puts back the cell's previous value.
           this.dgvzgxc.CancelEdit();
       }

       /// <summary>
       /// Throws away unsaved edits by reloading. It follows Load's sequence except for the row 3
       /// lookup.
       /// </summary>
       private void btn_Cancel_Click_1(object sender, EventArgs e)
       {

           zgxcModes = new BindingList<Entity.ZgxcNstzmxb>(new BLL.ZgxcNstzmxb().GetListArray());
           this.dgvzgxc.DataSource = zgxcModes;
           ApplyPriorCarryIn();
           GetDgvCellEdit();

       }

       /// <summary>
       /// A result of "-1" leaves row 4 carry-in editable. Any other result is parsed as a decimal,
       /// locked and shown.
       /// </summary>
       private void ApplyPriorCarryIn()
       {
           String zqz1 = PublicMethod.sqsj("17920");
           if (zqz1 != "-1")
           {
               this.dgvzgxc.Rows[4].Cells["ycndLjkce"].Style.BackColor = Color.FromArgb(255, 254, 182);
               this.dgvzgxc.Rows[4].Cells["ycndLjkce"].ReadOnly = true;
               this.dgvzgxc.Rows[4].Cells["ycndLjkce"].Value = Convert.ToDecimal(zqz1);
           }
       }

       /// <summary>
       /// Delegates to BLL.ZgxcNstzmxb.TaxItemUpdate.
       /// </summary>
       protected override void Write_TaxItem()
       {
           new BLL.ZgxcNstzmxb().TaxItemUpdate();
       }

       private void dgvzgxc_Scroll(object sender, ScrollEventArgs e)
       {
           // Once the grid scrolls, the combo's position no longer matches its cell, so it is
           // hidden until the current cell changes again.
           this.comboBox1.Visible = false;
       }

       private void dgvzgxc_Validating(object sender, CancelEventArgs e)
       {
       }

       /// <summary>
       /// Runs the row 1 and rows 7–8 checks first, then rejects a negative zzje in row 1. Column 3
       /// is zzje in the order set by InitializeComponent.
       /// </summary>
       private void dgvzgxc_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
       {
           String strmsg = "第2行股权激励的账载金额必须≤第1行工资薪金支出";
           //按行检验方法
           Bxdyl(e, dgvzgxc, strmsg);


           if (e.ColumnIndex == 3 && e.RowIndex == 1)
           {
               // Blank input counts as 0.
               decimal obj = e.FormattedValue == null || e.FormattedValue.ToString().Trim().Length == 0 ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
               if (obj < 0)
               {
                   strmsg = "其中：股权激励" + obj +"不能小于0";
                   e.Cancel = true;
                   MessageBox.Show(strmsg, "申报助手");
                   this.dgvzgxc.CancelEdit();
               }
           } 
       }

       /// <summary>
       /// Applies a cross-row rule to row 1 and a cap rule to rows 7 and 8. A failure cancels
       /// validation, shows the message and restores the old value.
       /// </summary>
       private void Bxdyl(DataGridViewCellValidatingEventArgs e, SEDataGridView dg, String ts)
       {
           decimal obj;
           // In row 1, every numeric column except 0 and 8 (nstzje) must not exceed the same
           // column in row 0. For example, row 0 zzje of 50000 and an entry of 60000 gives −10000,
           // which is rejected.
           if (e.ColumnIndex > 0 && e.RowIndex == 1 && e.ColumnIndex != 8)
           {
               // Compares exact types, so a subclass of NumDataGridViewCell would not be checked.
               if (dg.Rows[e.RowIndex].Cells[e.ColumnIndex].GetType() == typeof(NumDataGridViewCell))
               {
                   obj = e.FormattedValue == null || e.FormattedValue.ToString().Trim().Length == 0 ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());

                   decimal obj1 = Convert.ToDecimal(this.dgvzgxc.Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value) - obj;
                   if (obj1 < 0)
                   {
                       e.Cancel = true;
                       MessageBox.Show(ts, "申报助手");
                       dg.CancelEdit();
                   }
               }
           }
           
           // In rows 7 and 8, ssje may not exceed zzje or sjfse. Lowering zzje or sjfse below the
           // current ssje is also refused. For example, zzje 500 and sjfse 400 reject an ssje
           // entry of 450.
           if ((e.RowIndex == 7 || e.RowIndex == 8 ) && this.dgvzgxc.Columns[e.ColumnIndex].GetType() == typeof(NumDataGridViewColumn))
           {
               obj = e.FormattedValue == null || e.FormattedValue.ToString().Trim().Length == 0 ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
               decimal zzje = Convert.ToDecimal(this.dgvzgxc.Rows[e.RowIndex].Cells["zzje"].Value);
               decimal sjfse = Convert.ToDecimal(this.dgvzgxc.Rows[e.RowIndex].Cells["sjfse"].Value);
               decimal ssje = Convert.ToDecimal(this.dgvzgxc.Rows[e.RowIndex].Cells["ssje"].Value);
               if (this.dgvzgxc.Columns[e.ColumnIndex].Name == "ssje")
               {
                   if (obj > zzje || obj > sjfse)
                   {
                       e.Cancel = true;
                       MessageBox.Show("税收金额" + obj + "不能大于账载金额" + zzje + "与实际发生额" + sjfse + "的孰小值","申报助手");
                       dg.CancelEdit();
                   }
               }
               else if (this.dgvzgxc.Columns[e.ColumnIndex].Name == "sjfse")
               {
                   if (ssje > obj)
                   {
                       e.Cancel = true;
                       MessageBox.Show("税收金额" + ssje + "不能大于账载金额" + zzje + "与实际发生额" + obj+ "的孰小值", "申报助手");
                       dg.CancelEdit();
                   }
               }
               else if (this.dgvzgxc.Columns[e.ColumnIndex].Name == "zzje")
               {
                   if (ssje > obj)
                   {
                       e.Cancel = true;
                       MessageBox.Show("税收金额" + ssje + "不能大于账载金额" + obj + "与实际发生额" + sjfse, "申报助手");
                       dg.CancelEdit();
                   }
               }
           }
       }

       /// <summary>
       /// Disposes designer components, then lets the base form release its own resources.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
           if (disposing && (components != null))
           {
               components.Dispose();
           }
           base.Dispose(disposing);
       }

       /// <summary>
       /// Builds the grid columns in the order ID, hc, xm, zzje, sjfse, ssgdkcl, ycndLjkce, ssje,
       /// nstzje, yhndLjkce, ClassCode, XsFlag, which fixes the numeric indices used in validation.
       /// It also wires the grid events, while CurrentCellChanged and the combo event are wired in
       /// the constructor.
       /// </summary>
       private void InitializeComponent()
       {
           DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
           DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
           DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
           DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
           DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
           DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
           DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
           this.dgvzgxc = new SEDataGridView();
           this.comboBox1 = new ComboBox();
           this.ID = new DataGridViewTextBoxColumn();
           this.hc = new DataGridViewTextBoxColumn();
           this.xm = new DataGridViewTextBoxColumn();
           this.zzje = new NumDataGridViewColumn();
           this.sjfse = new NumDataGridViewColumn();
           this.ssgdkcl = new NumDataGridViewColumn();
           this.ycndLjkce = new NumDataGridViewColumn();
           this.ssje = new NumDataGridViewColumn();
           this.nstzje = new NumDataGridViewColumn();
           this.yhndLjkce = new NumDataGridViewColumn();
           this.ClassCode = new DataGridViewTextBoxColumn();
           this.XsFlag = new DataGridViewTextBoxColumn();
           ((ISupportInitialize)(this.splitContainerB)).BeginInit();
           this.splitContainerB.Panel1.SuspendLayout();
           this.splitContainerB.Panel2.SuspendLayout();
           this.splitContainerB.SuspendLayout();
           ((ISupportInitialize)(this.splitContainerA)).BeginInit();
           this.splitContainerA.Panel1.SuspendLayout();
           this.splitContainerA.Panel2.SuspendLayout();
           this.splitContainerA.SuspendLayout();
           ((ISupportInitialize)(this.dgvzgxc)).BeginInit();
           this.SuspendLayout();
           // 
           // btn_Ad
           // 
           this.btn_Ad.Location = new Point(491, 16);
           this.btn_Ad.Visible = false;
           // 
           // btn_Back
           // 
           this.btn_Back.Location = new Point(176, 16);
           // 
           // btn_Cancel
           // 
           this.btn_Cancel.Location = new Point(100, 16);
           this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click_1);
           // 
           // btn_Delete
           // 
           this.btn_Delete.Location = new Point(567, 16);
           this.btn_Delete.Visible = false;
           // 
           // splitContainerB.Panel1
           // 
           this.splitContainerB.Panel1.Controls.Add(this.dgvzgxc);
           // 
           // splitContainerB.Panel2
           // 
           this.splitContainerB.Panel2.Controls.Add(this.comboBox1);
           // 
           // btn_Save
           // 
           this.btn_Save.Location = new Point(24, 16);
           // 
           // dgvzgxc
           // 
           this.dgvzgxc.AllowUserToAddRows = false;
           this.dgvzgxc.AllowUserToDeleteRows = false;
           this.dgvzgxc.BackgroundColor = Color.FromArgb(230, 239, 246);
           this.dgvzgxc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
           this.dgvzgxc.Columns.AddRange(new DataGridViewColumn[] {
               this.ID,
               this.hc,
               this.xm,
               this.zzje,
               this.sjfse,
               this.ssgdkcl,
               this.ycndLjkce,
               this.ssje,
               this.nstzje,
               this.yhndLjkce,
               this.ClassCode,
               this.XsFlag});
           this.dgvzgxc.Dock = DockStyle.Fill;
           this.dgvzgxc.Location = new Point(0, 0);
           this.dgvzgxc.Name = "dgvzgxc";
           this.dgvzgxc.RowTemplate.Height = 23;
           this.dgvzgxc.Size = new Size(761, 301);
           this.dgvzgxc.TabIndex = 0;
           this.dgvzgxc.CellEndEdit += new DataGridViewCellEventHandler(this.dgvzgxc_CellEndEdit);
           this.dgvzgxc.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvzgxc_CellValidating);
           this.dgvzgxc.DataError += new DataGridViewDataErrorEventHandler(this.dgvzgxc_DataError);
           this.dgvzgxc.Scroll += new ScrollEventHandler(this.dgvzgxc_Scroll);
           // 
           // comboBox1
           // 
           this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
           this.comboBox1.FormattingEnabled = true;
           this.comboBox1.Items.AddRange(new object[] {
               "0.025",
               "0.08"});
           this.comboBox1.Location = new Point(403, 36);
           this.comboBox1.Name = "comboBox1";
           this.comboBox1.Size = new Size(121, 20);
           this.comboBox1.TabIndex = 1;
           this.comboBox1.Visible = false;
           // 
           // ID
           // 
           this.ID.DataPropertyName = "ID";
           this.ID.HeaderText = "ID";
           this.ID.Name = "ID";
           this.ID.Visible = false;
           // 
           // hc
           // 
           this.hc.DataPropertyName = "hc";
           this.hc.HeaderText = "行次";
           this.hc.Name = "hc";
           this.hc.ReadOnly = true;
           // 
           // xm
           // 
           this.xm.DataPropertyName = "xm";
           this.xm.HeaderText = "项目";
           this.xm.Name = "xm";
           this.xm.ReadOnly = true;
           this.xm.Width = 300;
           // 
           // zzje
           // 
           this.zzje.DataPropertyName = "zzje";
           dataGridViewCellStyle1.Format = "N2";
           this.zzje.DefaultCellStyle = dataGridViewCellStyle1;
           this.zzje.HeaderText = "账载金额(计入成本费用)";
           this.zzje.Name = "zzje";
           // 
           // sjfse
           // 
           this.sjfse.DataPropertyName = "sjfse";
           dataGridViewCellStyle2.Format = "N2";
           this.sjfse.DefaultCellStyle = dataGridViewCellStyle2;
           this.sjfse.HeaderText = "实际发生额";
           this.sjfse.Name = "sjfse";
           // 
           // ssgdkcl
           // 
           this.ssgdkcl.DataPropertyName = "ssgdkcl";
           dataGridViewCellStyle3.Format = "N4";
           this.ssgdkcl.DefaultCellStyle = dataGridViewCellStyle3;
           this.ssgdkcl.HeaderText = "税收规定扣除率";
           this.ssgdkcl.Name = "ssgdkcl";
           // 
           // ycndLjkce
           // 
           this.ycndLjkce.DataPropertyName = "ycndLjkce";
           dataGridViewCellStyle4.Format = "N2";
           this.ycndLjkce.DefaultCellStyle = dataGridViewCellStyle4;
           this.ycndLjkce.HeaderText = "以前年度累计结转扣除额";
           this.ycndLjkce.Name = "ycndLjkce";
           // 
           // ssje
           // 
           this.ssje.DataPropertyName = "ssje";
           dataGridViewCellStyle5.Format = "N2";
           this.ssje.DefaultCellStyle = dataGridViewCellStyle5;
           this.ssje.HeaderText = "税收金额";
           this.ssje.Name = "ssje";
           // 
           // nstzje
           // 
           this.nstzje.DataPropertyName = "nstzje";
           dataGridViewCellStyle6.Format = "N2";
           this.nstzje.DefaultCellStyle = dataGridViewCellStyle6;
           this.nstzje.HeaderText = "纳税调整金额";
           this.nstzje.Name = "nstzje";
           // 
           // yhndLjkce
           // 
           this.yhndLjkce.DataPropertyName = "yhndLjkce";
           dataGridViewCellStyle7.Format = "N2";
           this.yhndLjkce.DefaultCellStyle = dataGridViewCellStyle7;
           this.yhndLjkce.HeaderText = "以后年度累计结转扣除额";
           this.yhndLjkce.Name = "yhndLjkce";
           // 
           // ClassCode
           // 
           this.ClassCode.DataPropertyName = "ClassCode";
           this.ClassCode.HeaderText = "ClassCode";
           this.ClassCode.Name = "ClassCode";
           this.ClassCode.Visible = false;
           // 
           // XsFlag
           // 
           this.XsFlag.DataPropertyName = "XsFlag";
           this.XsFlag.HeaderText = "XsFlag";
           this.XsFlag.Name = "XsFlag";
           this.XsFlag.Visible = false;
           // 
           // ZgxcNstzmxb
           // 
           this.AutoScaleDimensions = new SizeF(6F, 12F);
           this.AutoScaleMode = AutoScaleMode.Font;
           this.ClientSize = new Size(763, 589);
           this.Name = "ZgxcNstzmxb";
           this.Text = "职工薪酬纳税调整明细表";
           this.WindowState = FormWindowState.Maximized;
           this.Load += new EventHandler(this.ZgxcNstzmxb_Load);
           this.splitContainerB.Panel1.ResumeLayout(false);
           this.splitContainerB.Panel2.ResumeLayout(false);
           ((ISupportInitialize)(this.splitContainerB)).EndInit();
           this.splitContainerB.ResumeLayout(false);
           this.splitContainerA.Panel1.ResumeLayout(false);
           this.splitContainerA.Panel2.ResumeLayout(false);
           ((ISupportInitialize)(this.splitContainerA)).EndInit();
           this.splitContainerA.ResumeLayout(false);
           ((ISupportInitialize)(this.dgvzgxc)).EndInit();
           this.ResumeLayout(false);
       }

    }
}
