/*
 * Edits a relief-detail table loaded from BLL.Sdjmyhmxb and recalculates the derived columns and
 * subtotals in memory after each change. Changes are stored on save or close. The constructor
 * loads the rows into the shared othEarning list and binds it to dgvsdjm. Every edit, add, delete
 * or reload then goes through GetResultValue, which fills each detail row's derived amounts, sums
 * detail rows by group into the four-character subtotal rows, and sums those into the "800" row.
 * DataBindingComplete locks and colours the subtotal rows and two coded rows after every rebind,
 * and closing runs the SSYH calls, then Save and Write_TaxItem.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.TaxItem
{
    public partial class ReliefDetailForm : TaxItemBaseForm, AppUI.Interface.IResult
    {
        #region 初始化

        /// <summary>
        /// Builds the grid and loads data in a fixed order. The columns must exist before binding,
        /// and othEarning must be bound before GetResultValue, which indexes the list and refreshes
        /// the grid.
        /// </summary>
        public ReliefDetailForm()
        {
            InitializeComponent();
           
            // With column generation off, only the columns declared in InitializeComponent appear,
            // so entity properties without a column stay hidden.
            dgvsdjm.AutoGenerateColumns = false;
            splitContainerB.Panel1.Controls.Add(dgvsdjm);
            dgvsdjm.Dock = DockStyle.Fill;
            Name = "Sdjmyhmxb";
            Text = "所得减免优惠明细表";
            // Wrapping the array in a BindingList makes Insert and RemoveAt on othEarning show up
            // in the grid at once.
            othEarning = new BindingList<Entity.Sdjmyhmxb>(new BLL.Sdjmyhmxb().GetListArray(""));
            dgvsdjm.DataSource = othEarning;
            // Rounds to two decimals with midpoints away from zero, so 2.345 becomes 2.35.
            value10390 = Math.Round(Convert.ToDecimal(new BLL.jsClass().result("10390").ToString()), 2, MidpointRounding.AwayFromZero);
            // Fills the derived and subtotal cells from the loaded detail rows before the form is
            // shown.
            GetResultValue();
            
            MainGrid = dgvsdjm;
            this.splitContainerB.SplitterDistance = 311;
        }

        #endregion

        /// <summary>
        /// Holds the editing combo box of the Yhfs column; it is replaced each time a Yhfs cell
        /// enters edit mode.
        /// </summary>
        ComboBox cbo = new ComboBox();
        /// <summary>
        /// When a Yhfs cell starts editing, hooks the combo's SelectedIndexChanged so that a choice
        /// takes effect before the cell is left.
        /// </summary>
        private void dgvsdjm_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dgvsdjm.CurrentCell.OwningColumn.Name == "Yhfs" && dgvsdjm.CurrentCell.RowIndex != -1)
            {
                cbo = e.Control as ComboBox;
                cbo.SelectedIndexChanged += new EventHandler(cbo_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Writes the chosen text straight into the current cell and recalculates, so the derived
        /// columns follow the new Yhfs at once instead of waiting for CellEndEdit.
        /// </summary>
        private void cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            dgvsdjm.CurrentCell.Value = cb.Text;
            dgvsdjm_CellEndEdit(this, null); //实时保存
        }

        #region 插入，保存,删除，取消 
        
        /// <summary>
        /// Runs the close sequence: flag the form as closing, pass qualifying subtotal rows to
        /// PublicMethod.SSYH with "A107020", then save every row and write back the tax item. If
        /// Save fails it shows its own message and rethrows, and that exception leaves this
        /// handler.
        /// </summary>
        protected override void TaxItemBaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            close = true;
            try
            {
                foreach (Entity.Sdjmyhmxb PE1 in othEarning)
                {
                    // A null jmsde fails the > 0 test, so only subtotal rows with a positive
                    // relief are passed on. A 4-character row without one is skipped, and later
                    // subtotal rows are still passed.
                    if (PE1.jmsde > 0 && PE1.jmsde != null && PE1.EquClCode.Length == 4)
                    {
                        PublicMethod.SSYH("A107020", PE1.EquClCode);
                    }
                    else
                    {
                        if (PE1.EquClCode.Length == 4)
                            continue;
                    }
                }

                // The loop above reads othEarning before Save commits the pending cell edit and
                // reloads the rows from the database.
                Save();
                Write_TaxItem();
            }
            catch (Exception)
            {
                throw;
            }
           
        }

        //插入//
        protected override void AddData()
        {
            // Acts only when a row is current; with no rows there is no current row and nothing is
            // inserted.
            if (dgvsdjm.CurrentRow != null && dgvsdjm.CurrentRow.Index >= 0)
            {
                Addsdjm(dgvsdjm.CurrentRow.Index);
            }
        }

        //保存
        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress and commits it to the bound
            // entity before the rows are written.
            dgvsdjm.CurrentCell = null;
            try
            {
                // The connection is opened here and closed after the loop, so it spans all the row
                // writes.
                new BLL.TaxItem().OpenConnection();

                foreach (Entity.Sdjmyhmxb sdjmyhmxb in othEarning)
                {
                    // An id of 0 marks a row made by Addsdjm that has not been stored yet, so it
                    // is added; any other id updates the stored row.
                    if (sdjmyhmxb.id != 0)
                    {
                        new BLL.Sdjmyhmxb().Update(sdjmyhmxb);
                    }
                    else
                    {

                        new BLL.Sdjmyhmxb().Add(sdjmyhmxb);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                // Reloads from the database and rebinds, which re-runs the DataBindingComplete
                // styling, then recalculates.
                othEarning = new BindingList<Entity.Sdjmyhmxb>(new BLL.Sdjmyhmxb().GetListArray(""));
                dgvsdjm.DataSource = othEarning;
                GetResultValue();
            }
            catch (Exception ex)
            {
                // On any failure the user is told and the exception is rethrown to the caller, so
                // a failed save during closing also escapes TaxItemBaseForm_FormClosing.
                MessageBox.Show("保存失败！", "税务助手", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }
           
        }

        //删除
        protected override void DeleteData()
        {
            // Removes the current row through DeleteSdjm, which refuses subtotal rows and asks for
            // confirmation.
            if (dgvsdjm.Rows.Count != 0)
                DeleteSdjm(dgvsdjm.CurrentRow.Index);
        }

        //取消
        protected override void DgvCancel()
        {
            //从数据库重新加载数据
            othEarning.Clear();
            // Clearing first empties the grid still bound to the old list. The fresh list from the
            // database then replaces it, dropping unsaved edits and rows added since the last
            // save.
            othEarning = new BindingList<Entity.Sdjmyhmxb>(new BLL.Sdjmyhmxb().GetListArray(""));
            dgvsdjm.DataSource = othEarning;
            GetResultValue();
        }

        #endregion
        
        /// <summary>
        /// Also called directly with null arguments after combo changes and deletions. It ignores
        /// its arguments, and its effect is the recalculation done by GetResultValue.
        /// </summary>
        private void dgvsdjm_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int i = 0;
            while (i < othEarning.Count)
            {
                i++;
            }
            GetResultValue();
        }

        protected override void Write_TaxItem()
        {
            // Hands the write-back to BLL.Sdjmyhmxb.TaxItemUpdate; the close sequence calls it
            // right after Save.
            new BLL.Sdjmyhmxb().TaxItemUpdate();
        }

        /// <summary>
        /// Recomputes all derived cells in two passes over othEarning. The first pass fills each
        /// row's exempt, halved and relief amounts, and adds detail rows with codes of six or more
        /// characters into per-group totals chosen by the first matching code pattern. The second
        /// pass copies those totals into the subtotal rows "1002" to "7002", applies a capped split
        /// to "4002", and fills "800" with grand totals.
        /// </summary>
        public void GetResultValue()
        {
            // One accumulator per column per group, each starting at zero, so a group with no
            // detail rows produces zero subtotals.
            decimal xmseMs = 0, xmcbMs = 0, xgsfMs = 0, yftqjfyMs = 0, nstzeMs = 0, xmsdemsxmMs = 0, xmsdejbxmMs = 0, jmsdeMs = 0;
            decimal xmseJb = 0, xmcbJb = 0, xgsfJb = 0, yftqjfyJb = 0, nstzeJb = 0, xmsdemsxmJb = 0, xmsdejbxmJb = 0, jmsdeJb= 0;
            decimal xmseGl = 0, xmcbGl = 0, xgsfGl = 0, yftqjfyGl = 0, nstzeGl = 0, xmsdemsxmGl = 0, xmsdejbxmGl = 0, jmsdeGl= 0;
            decimal xmse4 = 0, xmcb4 = 0, xgsf4 = 0, yftqjfy4 = 0, nstze4 = 0, xmsdemsxm4 = 0, xmsdejbxm4 = 0, jmsde4 = 0;
            decimal xmse5 = 0, xmcb5 = 0, xgsf5 = 0, yftqjfy5 = 0, nstze5 = 0, xmsdemsxm5 = 0, xmsdejbxm5 = 0, jmsde5 = 0;
            decimal xmse6 = 0, xmcb6 = 0, xgsf6 = 0, yftqjfy6 = 0, nstze6 = 0, xmsdemsxm6 = 0, xmsdejbxm6 = 0, jmsde6 = 0;
            decimal xmse7 = 0, xmcb7 = 0, xgsf7 = 0, yftqjfy7 = 0, nstze7 = 0, xmsdemsxm7 = 0, xmsdejbxm7 = 0, jmsde7 = 0;

            int count = othEarning.Count;
            for (int i = 0; i < count; i++)
            {
                // Net amount is xmse - xmcb - xgsf - yftqjfy + nstze, e.g. 100 - 30 - 5 - 10 + 2 =
                // 57. Any null input makes the result null under lifted arithmetic, and a null
                // fails the < 0 test, so it stays null. A row whose Yhfs is neither option keeps
                // its previous values in both columns.
                if (othEarning[i].Yhfs == "免税")
                {
                    othEarning[i].xmsdemsxm = othEarning[i].xmse - othEarning[i].xmcb - othEarning[i].xgsf - othEarning[i].yftqjfy + othEarning[i].nstze;
                    if (othEarning[i].xmsdemsxm < 0)
                    {
                        othEarning[i].xmsdemsxm = 0;
                    }
                    othEarning[i].xmsdejbxm = 0;
                }
                else if (othEarning[i].Yhfs == "减半征收")
                {
                    // The same net goes to the halved column instead, so a net of 57 gives
                    // xmsdejbxm 57 and xmsdemsxm 0. A negative net is floored at 0 in both
                    // branches.
                    othEarning[i].xmsdejbxm = othEarning[i].xmse - othEarning[i].xmcb - othEarning[i].xgsf - othEarning[i].yftqjfy + othEarning[i].nstze;
                    if (othEarning[i].xmsdejbxm < 0)
                    {
                        othEarning[i].xmsdejbxm = 0;
                    }
                    othEarning[i].xmsdemsxm = 0;
                }
                // Relief is the exempt amount plus half the halved amount: a net of 57 gives 57
                // when exempt and 0 + 28.5 = 28.5 when halved. Row "400100" always gets 0 here;
                // the relief for its group is computed on the "4002" row.
                if (othEarning[i].EquClCode != "400100")
                {
                    othEarning[i].jmsde = othEarning[i].xmsdemsxm + othEarning[i].xmsdejbxm * (decimal).5;//计算减免所得额
                    if (othEarning[i].jmsde < 0)
                    {
                        othEarning[i].jmsde = 0;
                    }
                }
                else
                {
                    othEarning[i].jmsde = 0;
                }
                // Groups are chosen by substring, not prefix, and tested in order, so a code that
                // matches several patterns lands in the first one. Codes shorter than six
                // characters, the subtotal and total rows, match no branch and are not summed.
                // Group 1 tests "100100", while the other groups test a four-character pattern.
                if (othEarning[i].EquClCode.Contains("100100") && othEarning[i].EquClCode.Length >= 6)
                {
                    if (othEarning[i].xmse != null)
                    {
                        xmseMs += othEarning[i].xmse.Value;
                    }
                    if (othEarning[i].xmcb!= null)
                    {
                        xmcbMs += othEarning[i].xmcb.Value;
                    }
                    if (othEarning[i].xgsf != null)
                    {
                        xgsfMs += othEarning[i].xgsf.Value;
                    }
                    if (othEarning[i].yftqjfy != null)
                    {
                        yftqjfyMs += othEarning[i].yftqjfy.Value;
                    }
                    if (othEarning[i].nstze != null)
                    {
                        nstzeMs += othEarning[i].nstze.Value;
                    }
                    if (othEarning[i].xmsdemsxm != null)
                    {
                        xmsdemsxmMs += othEarning[i].xmsdemsxm.Value;
                    }
                    if (othEarning[i].xmsdejbxm != null)
                    {
                        xmsdejbxmMs += othEarning[i].xmsdejbxm.Value;
                    }
                    if (othEarning[i].jmsde != null)
                    {
                        jmsdeMs += othEarning[i].jmsde.Value;
                    }
                }
                else if (othEarning[i].EquClCode.Contains("2001") && othEarning[i].EquClCode.Length >= 6)
                {
                    if (othEarning[i].xmse != null)
                    {
                        xmseJb += othEarning[i].xmse.Value;
                    }
                    if (othEarning[i].xmcb != null)
                    {
                        xmcbJb += othEarning[i].xmcb.Value;
                    }
                    if (othEarning[i].xgsf != null)
                    {
                        xgsfJb += othEarning[i].xgsf.Value;
                    }
                    if (othEarning[i].yftqjfy != null)
                    {
                        yftqjfyJb += othEarning[i].yftqjfy.Value;
                    }
                    if (othEarning[i].nstze != null)
                    {
                        nstzeJb += othEarning[i].nstze.Value;
                    }
                    if (othEarning[i].xmsdemsxm != null)
                    {
                        xmsdemsxmJb += othEarning[i].xmsdemsxm.Value;
                    }
                    if (othEarning[i].xmsdejbxm != null)
                    {
                        xmsdejbxmJb += othEarning[i].xmsdejbxm.Value;
                    }
                    if (othEarning[i].jmsde != null)
                    {
                        jmsdeJb += othEarning[i].jmsde.Value;
                    }
                }
                else if (othEarning[i].EquClCode.Contains("3001") && othEarning[i].EquClCode.Length >= 6)
                {
                    if (othEarning[i].xmse != null)
                    {
                        xmseGl += othEarning[i].xmse.Value;
                    }
                    if (othEarning[i].xmcb != null)
                    {
                        xmcbGl += othEarning[i].xmcb.Value;
                    }
                    if (othEarning[i].xgsf != null)
                    {
                        xgsfGl += othEarning[i].xgsf.Value;
                    }
                    if (othEarning[i].yftqjfy != null)
                    {
                        yftqjfyGl += othEarning[i].yftqjfy.Value;
                    }
                    if (othEarning[i].nstze != null)
                    {
                        nstzeGl += othEarning[i].nstze.Value;
                    }
                    if (othEarning[i].xmsdemsxm != null)
                    {
                        xmsdemsxmGl += othEarning[i].xmsdemsxm.Value;
                    }
                    if (othEarning[i].xmsdejbxm != null)
                    {
                        xmsdejbxmGl += othEarning[i].xmsdejbxm.Value;
                    }
                    if (othEarning[i].jmsde != null)
                    {
                        jmsdeGl += othEarning[i].jmsde.Value;
                    }
                }
                else if (othEarning[i].EquClCode.Contains("4001") && othEarning[i].EquClCode.Length >= 6)
                {
                    // The fourth group sums only the five input columns; its exempt, halved and
                    // relief figures are derived later on the "4002" row itself.
                    if (othEarning[i].xmse != null)
                    {
                        xmse4 += othEarning[i].xmse.Value;
                    }
                    if (othEarning[i].xmcb != null)
                    {
                        xmcb4 += othEarning[i].xmcb.Value;
                    }
                    if (othEarning[i].xgsf != null)
                    {
                        xgsf4 += othEarning[i].xgsf.Value;
                    }
                    if (othEarning[i].yftqjfy != null)
                    {
                        yftqjfy4 += othEarning[i].yftqjfy.Value;
                    }
                    if (othEarning[i].nstze != null)
                    {
                        nstze4 += othEarning[i].nstze.Value;
                    }
                }
                else if (othEarning[i].EquClCode.Contains("5001") && othEarning[i].EquClCode.Length >= 6)
                {
                    if (othEarning[i].xmse != null)
                    {
                        xmse5 += othEarning[i].xmse.Value;
                    }
                    if (othEarning[i].xmcb != null)
                    {
                        xmcb5 += othEarning[i].xmcb.Value;
                    }
                    if (othEarning[i].xgsf != null)
                    {
                        xgsf5 += othEarning[i].xgsf.Value;
                    }
                    if (othEarning[i].yftqjfy != null)
                    {
                        yftqjfy5 += othEarning[i].yftqjfy.Value;
                    }
                    if (othEarning[i].nstze != null)
                    {
                        nstze5 += othEarning[i].nstze.Value;
                    }
                    if (othEarning[i].xmsdemsxm != null)
                    {
                        xmsdemsxm5 += othEarning[i].xmsdemsxm.Value;
                    }
                    if (othEarning[i].xmsdejbxm != null)
                    {
                        xmsdejbxm5 += othEarning[i].xmsdejbxm.Value;
                    }
                    if (othEarning[i].jmsde != null)
                    {
                        jmsde5 += othEarning[i].jmsde.Value;
                    }
                }
                else if (othEarning[i].EquClCode.Contains("6001") && othEarning[i].EquClCode.Length >= 6)
                {
                    if (othEarning[i].xmse != null)
                    {
                        xmse6 += othEarning[i].xmse.Value;
                    }
                    if (othEarning[i].xmcb != null)
                    {
                        xmcb6 += othEarning[i].xmcb.Value;
                    }
                    if (othEarning[i].xgsf != null)
                    {
                        xgsf6 += othEarning[i].xgsf.Value;
                    }
                    if (othEarning[i].yftqjfy != null)
                    {
                        yftqjfy6 += othEarning[i].yftqjfy.Value;
                    }
                    if (othEarning[i].nstze != null)
                    {
                        nstze6 += othEarning[i].nstze.Value;
                    }
                    if (othEarning[i].xmsdemsxm != null)
                    {
                        xmsdemsxm6 += othEarning[i].xmsdemsxm.Value;
                    }
                    if (othEarning[i].xmsdejbxm != null)
                    {
                        xmsdejbxm6 += othEarning[i].xmsdejbxm.Value;
                    }
                    if (othEarning[i].jmsde != null)
                    {
                        jmsde6 += othEarning[i].jmsde.Value;
                    }
                }
                else if (othEarning[i].EquClCode.Contains("7001") && othEarning[i].EquClCode.Length >= 6)
                {
                    if (othEarning[i].xmse != null)
                    {
                        xmse7 += othEarning[i].xmse.Value;
                    }
                    if (othEarning[i].xmcb != null)
                    {
                        xmcb7 += othEarning[i].xmcb.Value;
                    }
                    if (othEarning[i].xgsf != null)
                    {
                        xgsf7 += othEarning[i].xgsf.Value;
                    }
                    if (othEarning[i].yftqjfy != null)
                    {
                        yftqjfy7 += othEarning[i].yftqjfy.Value;
                    }
                    if (othEarning[i].nstze != null)
                    {
                        nstze7 += othEarning[i].nstze.Value;
                    }
                    if (othEarning[i].xmsdemsxm != null)
                    {
                        xmsdemsxm7 += othEarning[i].xmsdemsxm.Value;
                    }
                    if (othEarning[i].xmsdejbxm != null)
                    {
                        xmsdejbxm7 += othEarning[i].xmsdejbxm.Value;
                    }
                    if (othEarning[i].jmsde != null)
                    {
                        jmsde7 += othEarning[i].jmsde.Value;
                    }
                }
            }

            // Grand totals of the five input columns over all seven groups, written to the "800"
            // row.
            decimal xmseHj = xmseMs + xmseJb + xmseGl + xmse4 + xmse5 + xmse6 + xmse7;
            decimal xmcbHj = xmcbMs + xmcbJb + xmcbGl + xmcb4 + xmcb5 + xmcb6 + xmcb7;
            decimal xgsfHj = xgsfMs + xgsfJb + xgsfGl + xgsf4 + xgsf5 + xgsf6 + xgsf7;
            decimal yftqjfyHj = yftqjfyMs + yftqjfyJb + yftqjfyGl + yftqjfy4 + yftqjfy5 + yftqjfy6 + yftqjfy7;
            decimal nstzeHj = nstzeMs + nstzeJb + nstzeGl + nstze4 + nstze5 + nstze6 + nstze7;
            // The second pass matches subtotal rows by exact code; rows with any other code keep
            // what the first pass gave them.
            for (int i = 0; i < count; i++)
            {
                if (othEarning[i].EquClCode == "1002")
                {
                    othEarning[i].xmse = xmseMs;
                    othEarning[i].xmcb = xmcbMs;
                    othEarning[i].xgsf = xgsfMs;
                    othEarning[i].yftqjfy = yftqjfyMs;
                    othEarning[i].nstze = nstzeMs;
                    othEarning[i].xmsdemsxm = xmsdemsxmMs;
                    othEarning[i].xmsdejbxm = xmsdejbxmMs;
                    othEarning[i].jmsde = jmsdeMs;
                }
                else if (othEarning[i].EquClCode == "2002")
                {
                    othEarning[i].xmse = xmseJb;
                    othEarning[i].xmcb = xmcbJb;
                    othEarning[i].xgsf = xgsfJb;
                    othEarning[i].yftqjfy = yftqjfyJb;
                    othEarning[i].nstze = nstzeJb;
                    othEarning[i].xmsdemsxm = xmsdemsxmJb;
                    othEarning[i].xmsdejbxm = xmsdejbxmJb;
                    othEarning[i].jmsde = jmsdeJb;
                }
                else if (othEarning[i].EquClCode == "3002")
                {
                    othEarning[i].xmse = xmseGl;
                    othEarning[i].xmcb = xmcbGl;
                    othEarning[i].xgsf = xgsfGl;
                    othEarning[i].yftqjfy = yftqjfyGl;
                    othEarning[i].nstze = nstzeGl;
                    othEarning[i].xmsdemsxm = xmsdemsxmGl;
                    othEarning[i].xmsdejbxm = xmsdejbxmGl;
                    othEarning[i].jmsde = jmsdeGl;
                }
                else if (othEarning[i].EquClCode == "4002")
                {
                    othEarning[i].xmse = xmse4;
                    othEarning[i].xmcb = xmcb4;
                    othEarning[i].xgsf = xgsf4;
                    othEarning[i].yftqjfy = yftqjfy4;
                    othEarning[i].nstze = nstze4;
                    // The "4002" row recomputes its net from the summed inputs and splits it: up
                    // to 5,000,000 is exempt and the rest is halved. A net of 6,000,000 gives
                    // xmsdemsxm 5,000,000, xmsdejbxm 1,000,000 and jmsde 5,000,000 + 500,000 =
                    // 5,500,000. A negative net sets both parts to 0.
                    othEarning[i].xmsdemsxm = othEarning[i].xmse - othEarning[i].xmcb - othEarning[i].xgsf - othEarning[i].yftqjfy + othEarning[i].nstze;
                    decimal? tmp = Convert.ToDecimal(othEarning[i].xmsdemsxm);
                    if (othEarning[i].xmsdemsxm < 0)
                    {
                        othEarning[i].xmsdemsxm = 0;
                        othEarning[i].xmsdejbxm = 0;
                    }
                    else
                    {
                        if (tmp <= 5000000 )
                        {
                            othEarning[i].xmsdemsxm = tmp;
                            othEarning[i].xmsdejbxm = 0;
                        }
                        else
                        {
                            if (tmp > 5000000)
                            {
                                othEarning[i].xmsdemsxm = 5000000;
                                othEarning[i].xmsdejbxm = tmp - 5000000;
                            }
                        }
                    }
                    othEarning[i].jmsde = othEarning[i].xmsdemsxm + othEarning[i].xmsdejbxm * (decimal).5;
                    if (othEarning[i].jmsde < 0)
                    {
                        othEarning[i].jmsde = 0;
                    }
                    // These replace the zero-initialised group-4 totals only when the loop reaches
                    // "4002". So the "800" row includes them only if it comes after "4002" in the
                    // list.
                    xmsdemsxm4 = Convert.ToDecimal(othEarning[i].xmsdemsxm); //这行只用来计合计的
                    xmsdejbxm4 = Convert.ToDecimal(othEarning[i].xmsdejbxm);  //这行只用来计合计的
                    jmsde4 = Convert.ToDecimal(othEarning[i].jmsde);  //这行只用来计合计的
                }
                else if (othEarning[i].EquClCode == "5002")
                {
                    othEarning[i].xmse = xmse5;
                    othEarning[i].xmcb = xmcb5;
                    othEarning[i].xgsf = xgsf5;
                    othEarning[i].yftqjfy = yftqjfy5;
                    othEarning[i].nstze = nstze5;
                    othEarning[i].xmsdemsxm = xmsdemsxm5;
                    othEarning[i].xmsdejbxm = xmsdejbxm5;
                    othEarning[i].jmsde = jmsde5;
                }
                else if (othEarning[i].EquClCode == "6002")
                {
                    othEarning[i].xmse = xmse6;
                    othEarning[i].xmcb = xmcb6;
                    othEarning[i].xgsf = xgsf6;
                    othEarning[i].yftqjfy = yftqjfy6;
                    othEarning[i].nstze = nstze6;
                    othEarning[i].xmsdemsxm = xmsdemsxm6;
                    othEarning[i].xmsdejbxm = xmsdejbxm6;
                    othEarning[i].jmsde = jmsde6;
                }
                else if (othEarning[i].EquClCode == "7002")
                {
                    othEarning[i].xmse = xmse7;
                    othEarning[i].xmcb = xmcb7;
                    othEarning[i].xgsf = xgsf7;
                    othEarning[i].yftqjfy = yftqjfy7;
                    othEarning[i].nstze = nstze7;
                    othEarning[i].xmsdemsxm = xmsdemsxm7;
                    othEarning[i].xmsdejbxm = xmsdejbxm7;
                    othEarning[i].jmsde = jmsde7;
                }
                // The relief columns of "800" are sums of the group totals, not recomputed from
                // the grand net.
                if (othEarning[i].EquClCode == "800")
                {
                    othEarning[i].xmse = xmseHj;
                    othEarning[i].xmcb = xmcbHj;
                    othEarning[i].xgsf = xgsfHj;
                    othEarning[i].yftqjfy = yftqjfyHj;
                    othEarning[i].nstze = nstzeHj;

                    othEarning[i].xmsdemsxm = xmsdemsxmMs + xmsdemsxmJb + xmsdemsxmGl + xmsdemsxm4 + xmsdemsxm5 + xmsdemsxm6 + xmsdemsxm7;
                    othEarning[i].xmsdejbxm = xmsdejbxmMs + xmsdejbxmJb + xmsdejbxmGl + xmsdejbxm4 + xmsdejbxm5 + xmsdejbxm6 + xmsdejbxm7;
                    othEarning[i].jmsde = jmsdeMs + jmsdeJb + jmsdeGl + jmsde4 + jmsde5 + jmsde6 + jmsde7;
                }
              
            }
            // Redraws the grid because the values were set on the bound entities directly.
            dgvsdjm.Refresh();
           
        }

        /// <summary>
        /// Any value the grid cannot convert or bind shows a warning, and the cell reverts because
        /// the edit is cancelled.
        /// </summary>
        private void dgvsdjm_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "税务助手", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            dgvsdjm.CancelEdit();
        }

        /// <summary>
        /// Handles a value sent from the base form's data panel. Nothing happens when there is no
        /// current cell or when the current row is read-only, which DataBindingComplete makes true
        /// of subtotal rows.
        /// </summary>
        protected override void sjcj_panel1_updatecell(object value)
        {
            if (dgvsdjm.CurrentCell != null)
            {
                int rowIndex = dgvsdjm.CurrentCell.RowIndex;
                //禁用的单元格不允许修改
                if (!dgvsdjm.CurrentRow.ReadOnly)
                {
                    // Asks for Yes or No; No returns and leaves the grid unchanged.
                    if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？",
                        "数据导入提示提示",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No)
                        return;
                    
                    dgvsdjm.Rows[rowIndex].Cells["OthAcc"].Value = Convert.ToDecimal(value);
                    GetResultValue();
                }
            }
        }
        
        /// <summary>
        /// Reloads rows from the database and rebinds, dropping unsaved edits. Unlike DgvCancel it
        /// does not call GetResultValue, so the derived cells show the values stored in the
        /// database.
        /// </summary>
        private void btn_Cancel_Click_1(object sender, EventArgs e)
        {
            othEarning = new BindingList<Entity.Sdjmyhmxb>(new BLL.Sdjmyhmxb().GetListArray(""));
            dgvsdjm.DataSource = othEarning;
        }

        #region 空方法

        private void dgvsdjm_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }
       
        #endregion

        /// <summary>
        /// Runs after every DataSource assignment, so the locks and colours below are reapplied
        /// whenever the list is reloaded.
        /// </summary>
        private void dgvsdjm_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow dr in dgvsdjm.Rows)
            {
                // A code of four characters or fewer marks a subtotal or total row. Its Yhfs is
                // cleared, so neither per-row branch in GetResultValue runs for it, and the whole
                // row becomes read-only with the same highlight colour as the computed columns.
                if (dr.Cells["EquClCode"].Value.ToString().Length <= 4)
                {
                    dr.Cells["Yhfs"].Value = "";
                    dr.ReadOnly = true;
                    dgvsdjm.Rows[dr.Index].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                }
                // Row "400100" keeps its input cells editable. Its Yhfs and Yhsxmc and its three
                // computed cells are locked, matching GetResultValue, which gives this row no
                // relief of its own.
                if (dr.Cells["EquClCode"].Value.ToString() == "400100")
                {
                    dr.Cells["Yhfs"].Value = "";
                    dr.Cells["Yhfs"].ReadOnly = true;
                    dr.Cells["Yhsxmc"].ReadOnly = true;
                    dr.Cells["jmsde"].ReadOnly = dr.Cells["xmsdejbxm"].ReadOnly = dr.Cells["xmsdemsxm"].ReadOnly =true;
                    dr.Cells["jmsde"].Style.BackColor = dr.Cells["xmsdejbxm"].Style.BackColor = dr.Cells["xmsdemsxm"].Style.BackColor = dr.Cells["Yhsxmc"].Style.BackColor = Color.FromArgb(255, 254, 182);
                }
                // Row "600100" has only Yhsxmc locked; CellClick also does not open the selector
                // for it.
                if(dr.Cells["EquClCode"].Value.ToString() == "600100")
                {
                    dr.Cells["Yhsxmc"].ReadOnly = true;
                    dr.Cells["Yhsxmc"].Style.BackColor = Color.FromArgb(255, 254, 182);
                }
            }
        }

        private void ReliefDetailForm_Load(object sender, EventArgs e)
        {

        }

        private void SetRedonly(int i, int j)
        {
            
            if (dgvsdjm.Rows.Count > 0)
            {
                
            }
        }

        private void dgvsdjm_CellValidating_1(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView gv = (DataGridView)sender;
        }


        //数值比较大小
        public static void CompareUp(DataGridViewCellValidatingEventArgs e, DataGridView dg, string columbj)
        {
            // Static check for a CellValidating handler that compares rows 8 and 9 of column
            // columbj. tartvalue is the typed value when row 9 is edited and otherwise the edited
            // row's stored value; curv is the typed value when row 8 is edited and otherwise row
            // 8's stored value, with empty input counting as 0. If row 8 holds -100 and 150 is
            // typed in row 9, then 100 - 150 = -50 < 0, so validation is cancelled and the edit
            // undone.
            decimal curvalue = (e.FormattedValue == null || e.FormattedValue.ToString() == "") ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
            decimal tartvalue = e.RowIndex == 9 ? curvalue : Convert.ToDecimal(dg.Rows[e.RowIndex].Cells[columbj].Value.ToString());
            string curname = dg.Columns[columbj].HeaderText;
            string tarname = dg.Columns[columbj].HeaderText;
            decimal curv = e.RowIndex == 8 ? curvalue : Convert.ToDecimal(dg.Rows[8].Cells[columbj].Value);
            decimal difference = Math.Abs(curv) - tartvalue;
            if (difference < 0)
            {
                e.Cancel = true;
                // The message numbers rows from 1, so indexes 9 and 8 appear as rows 10 and 9.
                string text = dg.Columns[columbj].HeaderText + "第10行【" + tartvalue.ToString("0.00") + "】必须≤" + tarname + "第9行【" + curv.ToString("0.00") + "】";
                MessageBox.Show(text, "税务助手");

                dg.CancelEdit();
            }
        }

        /// <summary>
        /// The list bound to dgvsdjm and read by every method here. Reloads replace it with a new
        /// instance, so any reference to the old list is no longer shown in the grid.
        /// </summary>
        BindingList<Entity.Sdjmyhmxb> othEarning = null;
        decimal value10390 = 0;

        #region 添加，删除

        /// <summary>
        /// The selection dialog last opened from CellClick; tc_FormClosed reads nodename from it.
        /// </summary>
        AppUI.Industry.TaxReliefSelectionForm tc;
        /// <summary>
        /// Clicks in column 0 or in the header row are ignored. Add inserts a row, Del deletes one,
        /// and a click on Yhsxmc in a detail row opens the selection dialog.
        /// </summary>
        private void dgvsdjm_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > 0 && e.RowIndex >= 0)
            {
                if (e.ColumnIndex > 0 && dgvsdjm.Columns[e.ColumnIndex].Name != null && dgvsdjm.Columns[e.ColumnIndex].Name == "Add" && e.RowIndex > -1 && othEarning[e.RowIndex].EquClCode.Length >= 4)
                {
                    Addsdjm(e.RowIndex);
                }
                else if (dgvsdjm.Columns[e.ColumnIndex].Name != null && dgvsdjm.Columns[e.ColumnIndex].Name == "Del" && e.RowIndex > -1)
                {
                    DeleteSdjm(e.RowIndex);
                }

                if (dgvsdjm.Columns[e.ColumnIndex].Name != null && dgvsdjm.Columns[e.ColumnIndex].Name == "Yhsxmc"
                    && dgvsdjm.Rows[e.RowIndex].Cells["EquClCode"].Value.ToString().Length > 4
                     && dgvsdjm.Rows[e.RowIndex].Cells["EquClCode"].Value.ToString().Contains("400100")==false
                      && dgvsdjm.Rows[e.RowIndex].Cells["EquClCode"].Value.ToString().Contains("600100")==false)
                {
                    // The dialog opens only while no open form is registered under that name.
                    if (System.Windows.Forms.Application.OpenForms["AppUI.Gx.DM_SB_SDJMYHSXMC"] == null)
                    {

                        // The code's group pattern picks the ParentCode passed to the dialog: 1001
                        // to 6001 give "01" to "06" and 7001 gives "99". A code that matches none
                        // leaves ParentCode unset.
                        string m = dgvsdjm.Rows[e.RowIndex].Cells["EquClCode"].Value.ToString();
                        tc = new AppUI.Industry.TaxReliefSelectionForm();

                        if( m.Contains("1001"))
                        {
                            tc.ParentCode = "01";
                        }
                        else if (m.Contains("2001"))
                        {
                            tc.ParentCode = "02";
                        }
                        else if (m.Contains("3001"))
                        {
                            tc.ParentCode = "03";
                        }
                        else if (m.Contains("4001"))
                        {
                            tc.ParentCode = "04";
                        }
                        else if (m.Contains("5001"))
                        {
                            tc.ParentCode = "05";
                        }
                        else if (m.Contains("6001"))
                        {
                            tc.ParentCode = "06";
                        }
                        else if (m.Contains("7001"))
                        {
                            tc.ParentCode = "99";
                        }

                        tc.FormClosed += new FormClosedEventHandler(tc_FormClosed);
                        
                        // ShowDialog is modal, so tc_FormClosed runs and writes the choice before
                        // this call returns.
                        tc.ShowDialog();
                        
                    }

                }
            }
        }

        private void tc_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Copies the dialog's nodename into the Yhsxmc cell of the current row whenever the
            // dialog closes.
            this.dgvsdjm.Rows[this.dgvsdjm.CurrentRow.Index].Cells["Yhsxmc"].Value = tc.nodename;
            dgvsdjm.Refresh();
        }


        /// <summary>
        /// Refuses subtotal rows, those with codes of four characters or fewer. Otherwise, after
        /// confirmation, it deletes the stored record when the ID cell has a value and removes the
        /// row from the list. It recalculates at the end in every case, including after a refusal
        /// or a failed delete.
        /// </summary>
        private void DeleteSdjm(int RowIndex)
        {
            string result = othEarning[RowIndex].EquClCode;
            if (result.Length <= 4)
            {
                MessageBox.Show("合计行不能删除", "税务助手");
                return;
            }
            else
            {
                if (MessageBox.Show("确定要删除本条记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        if (dgvsdjm.CurrentRow.Cells["ID"].Value != null)
                        {
                            new BLL.Sdjmyhmxb().Delete(Convert.ToInt32(dgvsdjm.CurrentRow.Cells["ID"].Value));//删除数据库记录
                        }
                        othEarning.RemoveAt(dgvsdjm.CurrentRow.Index);
                    }
                    catch
                    {
                        MessageBox.Show("数据删除失败！", "税务助手", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            dgvsdjm_CellEndEdit(this, null);
        }

        private void Addsdjm(int RowIndex)
        {
            // The new code is the first three characters of the clicked row's code plus "100". So
            // "1002" gives "100100", and "400100" stays "400100".
            string EquClCode = othEarning[RowIndex].EquClCode.Substring(0, 3) + "100";
            Entity.Sdjmyhmxb PE1 = new Entity.Sdjmyhmxb();
            PE1.EquClCode = EquClCode;
            PE1.Yhfs = "免税";
            // A click on a four-character subtotal row inserts the new row just above it;
            // otherwise it goes just below the clicked row. The new row defaults to the exempt
            // option and is stored only by the next Save.
            if (othEarning[RowIndex].EquClCode.Length == 4)
            {
                this.othEarning.Insert(RowIndex, PE1);
            }
            else
            {
                this.othEarning.Insert(RowIndex + 1, PE1);
            }
        }
        #endregion

        /// <summary>
        /// Closing check: it warns once, for the first row whose Xmmc is empty or blank, and does
        /// not cancel the close.
        /// </summary>
        private void ReliefDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (Entity.Sdjmyhmxb PE1 in othEarning)
            {
                if (string.IsNullOrEmpty(PE1.Xmmc.Trim()))
                {
                    MessageBox.Show("项目名称不能为空,项目名称为空不上传,请检查", "税务助手");
                    break;
                }
            }
        }
    }
}
